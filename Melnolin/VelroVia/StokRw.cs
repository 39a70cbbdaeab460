/*
 * StokRw is a typed DataRow that exposes the cells of its row as typed properties. It does not
 * store column names here. On every get and set, each accessor asks reflection for the property of
 * the same name on IStokRw, takes the first CAttribute attached to it, and indexes the underlying
 * DataRow by that attribute's ColName. Getters pass the raw cell through a fn helper picked by the
 * property's type (IntX, IntsX, ByteX, DblX, StrX, DtmX), except Resim, which casts. Setters write
 * the value unconverted and leave coercion to the DataColumn. Nothing is cached, so every read or
 * write repeats the reflection lookup.
 */
using VelroVia;
using VelroVia.Fonksiyon;
using System;
using System.Data;
using System.Reflection;
namespace VelroVia
{
    /// <summary>
    /// Inherits all row state, versioning and change tracking from DataRow, so every property here
    /// is only a typed view over base[columnName]. Columns are never addressed by index. Each one
    /// must exist in the owning DataTable under the name given by the matching IStokRw attribute,
    /// or the DataRow indexer throws.
    /// </summary>
    public class StokRw : DataRow
    {
        /// <summary>
        /// DataRowBuilder cannot be created outside System.Data, so instances come from the owning
        /// DataTable when it builds a new row, not from direct construction. The empty body adds no
        /// state: every value lives in the base row.
        /// </summary>
        public StokRw(DataRowBuilder builder) : base(builder)
        {

        }
        /// <summary>
        /// The string passed to GetProperty must match the IStokRw member name exactly, because the
        /// lookup is case-sensitive. The getter and setter each repeat the same lookup, so both
        /// must name the same interface property. Otherwise reads and writes would hit different
        /// columns. If IStokRw lacks the member, GetProperty returns null and the chain throws
        /// before any cell is touched.
        /// </summary>
        public int Stokno { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Stokno").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.IntX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Stokno").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Same pattern as Stokno: [0] picks the first CAttribute on IStokRw.Subeno. The interface
        /// member therefore needs at least one such attribute, or indexing the empty array throws
        /// IndexOutOfRangeException. The int comes from fn.IntX applied to the raw cell.
        /// </summary>
        public int Subeno { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Subeno").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.IntX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Subeno").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// The string getter goes through fn.StrX rather than a cast, so whatever the cell holds,
        /// the conversion rule for text lives in that helper and not here. The setter stores the
        /// string as given.
        /// </summary>
        public string StokKodu { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("StokKodu").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("StokKodu").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Renaming this C# property does not move it to a different column. Only the literal
        /// "StokAdi" and the ColName on IStokRw decide which cell is read and written.
        /// </summary>
        public string StokAdi { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("StokAdi").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("StokAdi").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Text value read through fn.StrX. The setter assigns the string object itself into the
        /// row, and the DataColumn's own rules such as MaxLength apply at that point.
        /// </summary>
        public string StokAdiKisa { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("StokAdiKisa").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("StokAdiKisa").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Another string mapping. If the DataColumn behind this name has a MaxLength and the
        /// assigned text is longer, DataRow rejects the set with an exception rather than
        /// truncating.
        /// </summary>
        public string StokTanim { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("StokTanim").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("StokTanim").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Byte-typed flag column read through fn.ByteX. Writing stores a boxed byte, and the
        /// DataColumn converts it to its own DataType if that differs, throwing ArgumentException
        /// when the conversion fails.
        /// </summary>
        public byte Iptal { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Iptal").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.ByteX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Iptal").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Also byte-sized. Any conversion of stored values such as DBNull or a wider integer
        /// happens inside fn.ByteX on read, never in this property.
        /// </summary>
        public byte Durum { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Durum").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.ByteX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Durum").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Byte mapping. KartTipA further down is a separate string property with its own attribute
        /// lookup, so changing one never touches the other's column.
        /// </summary>
        public byte KartTip { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("KartTip").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.ByteX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("KartTip").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Short-typed: the getter narrows through fn.IntsX, and the setter boxes a short. For
        /// example, assigning 30 stores (short)30 and relies on the column's DataType to accept or
        /// convert it.
        /// </summary>
        public short AlisGun { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AlisGun").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.IntsX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AlisGun").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Paired with AlisGun: same short type, same IntsX conversion, separate IStokRw attribute
        /// and therefore its own column name.
        /// </summary>
        public short SatisGun { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("SatisGun").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.IntsX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("SatisGun").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Double-typed. The getter calls fn.DblX on the cell, and the setter boxes the double. A
        /// decimal column would receive a converted value through DataColumn's conversion on write.
        /// </summary>
        public double AlisKdv { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AlisKdv").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.DblX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AlisKdv").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Double read via fn.DblX. The value written is stored as is; no rounding or range check
        /// happens in this class.
        /// </summary>
        public double SatisKdv { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("SatisKdv").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.DblX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("SatisKdv").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Same double mapping as SatisKdv with its own attribute lookup. The interface names
        /// "PsatisKdv" and "SatisKdv" are distinct strings, so case and spelling matter.
        /// </summary>
        public double PsatisKdv { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("PsatisKdv").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.DblX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("PsatisKdv").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Int mapping through fn.IntX. The setter writes the int into whichever column IStokRw's
        /// attribute names for AktifBirim.
        /// </summary>
        public int AktifBirim { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AktifBirim").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.IntX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AktifBirim").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Int column. Each get performs GetProperty, GetCustomAttributes, a cast and an index
        /// before touching the row. Loops reading many rows pay that reflection cost per property
        /// access.
        /// </summary>
        public int AktifAlis { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AktifAlis").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.IntX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AktifAlis").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Int mapping. The getter and setter both resolve "AktifSatis" independently, so each
        /// access sees the interface attribute afresh.
        /// </summary>
        public int AktifSatis { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AktifSatis").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.IntX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AktifSatis").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Byte mapping via fn.ByteX. Unlike AktifBirim, AktifAlis and AktifSatis, which are int,
        /// this one narrows to byte, so writing from an int needs an explicit cast.
        /// </summary>
        public byte AktifKisim { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AktifKisim").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.ByteX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AktifKisim").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Double quantity read through fn.DblX. Nothing here compares MinStok with MaxStok; the
        /// two are independent cells.
        /// </summary>
        public double MinStok { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("MinStok").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.DblX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("MinStok").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Double read through fn.DblX and stored unchanged. There is no relation to MinStok
        /// enforced in this row class.
        /// </summary>
        public double MaxStok { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("MaxStok").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.DblX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("MaxStok").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Double mapping with the usual per-access reflection lookup on IStokRw.
        /// </summary>
        public double IslemPuan { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("IslemPuan").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.DblX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("IslemPuan").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Double ratio value. Whatever scale the stored number uses, such as 5 versus 0.05, is
        /// kept exactly as written, since the setter does no scaling.
        /// </summary>
        public double PrimOran { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("PrimOran").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.DblX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("PrimOran").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Double mapping. Like the other ratio-style properties, it is stored and returned without
        /// transformation beyond fn.DblX on read.
        /// </summary>
        public double KarOran { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("KarOran").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.DblX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("KarOran").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Byte-valued column read through fn.ByteX. The setter stores the byte, so 0 and 1 remain
        /// numbers in the row rather than booleans.
        /// </summary>
        public byte Receteli { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Receteli").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.ByteX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Receteli").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Double mapping, stored as given.
        /// </summary>
        public double FireOran { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("FireOran").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.DblX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("FireOran").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Double mapping with its own IStokRw attribute. The column name can differ entirely from
        /// "OtvOran".
        /// </summary>
        public double OtvOran { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("OtvOran").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.DblX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("OtvOran").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Int reference number read via fn.IntX. This row only holds the number; no lookup of
        /// related rows happens here.
        /// </summary>
        public int Carino { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Carino").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.IntX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Carino").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Int mapping, same getter and setter shape as Carino.
        /// </summary>
        public int Saticino { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Saticino").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.IntX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Saticino").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Int mapping through fn.IntX.
        /// </summary>
        public int Ureticino { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Ureticino").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.IntX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Ureticino").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Int column. DepoKodu and DepoAdi later in the class are separate string properties with
        /// their own columns. Setting Depono does not update them.
        /// </summary>
        public int Depono { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Depono").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.IntX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Depono").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Int mapping. AstokKodu and AstokAdi are separate string properties and are not kept in
        /// step with this number by this class.
        /// </summary>
        public int AnaStokno { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AnaStokno").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.IntX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AnaStokno").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Int mapping via fn.IntX, stored unchanged on write.
        /// </summary>
        public int AnaRenkBeden { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AnaRenkBeden").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.IntX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AnaRenkBeden").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Short mapping via fn.IntsX. Assigning a value beyond short's range cannot compile
        /// without a cast, so narrowing is the caller's job.
        /// </summary>
        public short Pluno { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Pluno").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.IntsX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Pluno").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Double mapping read through fn.DblX.
        /// </summary>
        public double Agirlik { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Agirlik").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.DblX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Agirlik").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Double mapping read through fn.DblX, stored as the double given.
        /// </summary>
        public double Kalori { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Kalori").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.DblX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Kalori").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String mapping through fn.StrX. The setter writes the string reference directly into the
        /// row.
        /// </summary>
        public string FiyatGrup { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("FiyatGrup").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("FiyatGrup").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String mapping. Empty text and null are both passed to the DataRow unchanged on write;
        /// whatever the column does with them decides the stored value.
        /// </summary>
        public string KoliKodu { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("KoliKodu").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("KoliKodu").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String mapping read through fn.StrX.
        /// </summary>
        public string SezonKodu { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("SezonKodu").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("SezonKodu").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String mapping with the same reflection-based column resolution.
        /// </summary>
        public string YetkiKodu { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("YetkiKodu").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("YetkiKodu").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Int mapping. The string properties Kategori and KategoriAdi further down use different
        /// interface members and therefore different columns.
        /// </summary>
        public int KategoriNo { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("KategoriNo").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.IntX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("KategoriNo").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String mapping. The trailing S is part of the interface member name and must appear in
        /// the literal for GetProperty to find it.
        /// </summary>
        public string GrupKoduS { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("GrupKoduS").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("GrupKoduS").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String mapping read via fn.StrX. The literal "OzelKoduS" must match IStokRw exactly.
        /// </summary>
        public string OzelKoduS { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("OzelKoduS").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("OzelKoduS").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String mapping whose column comes from IStokRw.RaporGrupS's first CAttribute.
        /// </summary>
        public string RaporGrupS { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("RaporGrupS").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("RaporGrupS").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String mapping read through fn.StrX.
        /// </summary>
        public string AnaGrupS { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AnaGrupS").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AnaGrupS").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String mapping read through fn.StrX, written unconverted.
        /// </summary>
        public string TaliGrupS { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("TaliGrupS").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("TaliGrupS").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String mapping. It is the last of the group-code strings; the matching name strings
        /// start at GrupAdiS.
        /// </summary>
        public string AltGrupS { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AltGrupS").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AltGrupS").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Byte flag read through fn.ByteX.
        /// </summary>
        public byte Terminal { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Terminal").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.ByteX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Terminal").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Byte flag read through fn.ByteX and written as a boxed byte.
        /// </summary>
        public byte EtiketYaz { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("EtiketYaz").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.ByteX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("EtiketYaz").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Byte mapping. The row holds only the number, and no ordering with HizliSira is enforced
        /// here.
        /// </summary>
        public byte HizliMenu { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("HizliMenu").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.ByteX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("HizliMenu").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Byte mapping. The range is 0 to 255 by type, and any order it encodes is interpreted by
        /// callers, not by this row.
        /// </summary>
        public byte HizliSira { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("HizliSira").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.ByteX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("HizliSira").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Byte flag read through fn.ByteX.
        /// </summary>
        public byte FiyatGir { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("FiyatGir").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.ByteX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("FiyatGir").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Byte flag. InternetBirim right below is a separate int column with its own attribute.
        /// </summary>
        public byte Internet { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Internet").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.ByteX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Internet").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Int mapping via fn.IntX.
        /// </summary>
        public int InternetBirim { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("InternetBirim").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.IntX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("InternetBirim").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Short mapping via fn.IntsX, paired with the DateTime EklemeTarih that follows. The two
        /// are written independently, so setting one leaves the other as it was.
        /// </summary>
        public short Ekleyen { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Ekleyen").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.IntsX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Ekleyen").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// DateTime getter through fn.DtmX. Whatever DtmX returns for an empty cell is what callers
        /// see. The setter stores the DateTime struct boxed, so an unset value is DateTime's
        /// default rather than DBNull.
        /// </summary>
        public DateTime EklemeTarih { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("EklemeTarih").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.DtmX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("EklemeTarih").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Short mapping via fn.IntsX, written separately from DuzeltmeTarih.
        /// </summary>
        public short Duzelten { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Duzelten").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.IntsX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Duzelten").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// DateTime mapping through fn.DtmX. Writing always stores a real DateTime; putting DBNull
        /// into the cell needs the base indexer or SetNull path, not this property.
        /// </summary>
        public DateTime DuzeltmeTarih { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("DuzeltmeTarih").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.DtmX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("DuzeltmeTarih").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Short mapping via fn.IntsX.
        /// </summary>
        public short Silen { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Silen").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.IntsX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Silen").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// DateTime mapping through fn.DtmX, stored as a boxed DateTime on write.
        /// </summary>
        public DateTime SilmeTarih { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("SilmeTarih").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.DtmX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("SilmeTarih").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// This is the only getter that casts instead of calling a fn helper, so the cell must hold
        /// a byte array or null before reading. Because the cast returns the stored array
        /// reference, changes made to the returned array's contents show up in the row without a
        /// set.
        /// </summary>
        public byte[] Resim { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Resim").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return (byte[])base[ctAttribute.ColName]; } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Resim").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }

        /// <summary>
        /// String mapping. It is independent of the byte KartTip above; each reads its own column
        /// through its own IStokRw member.
        /// </summary>
        public string KartTipA { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("KartTipA").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("KartTipA").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String mapping through fn.StrX. Nothing here ties it to the int Depono, so the two can
        /// disagree if set separately.
        /// </summary>
        public string DepoKodu { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("DepoKodu").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("DepoKodu").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String mapping read through fn.StrX.
        /// </summary>
        public string DepoAdi { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("DepoAdi").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("DepoAdi").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Double mapping via fn.DblX. Giren, Cikan and Miktar are separate cells, and this class
        /// never computes one from the others.
        /// </summary>
        public double Giren { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Giren").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.DblX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Giren").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Double mapping via fn.DblX, stored unchanged.
        /// </summary>
        public double Cikan { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Cikan").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.DblX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Cikan").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Double mapping read through fn.DblX.
        /// </summary>
        public double Kmiktar { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Kmiktar").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.DblX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Kmiktar").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Double mapping. Any balance it represents is whatever was loaded or assigned, since no
        /// arithmetic on Giren or Cikan happens here.
        /// </summary>
        public double Miktar { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Miktar").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.DblX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Miktar").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Double amount read through fn.DblX.
        /// </summary>
        public double GirenTut { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("GirenTut").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.DblX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("GirenTut").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Double amount read through fn.DblX and written unchanged.
        /// </summary>
        public double CikanTut { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("CikanTut").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.DblX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("CikanTut").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Double mapping with the standard per-access attribute lookup.
        /// </summary>
        public double Ktutar { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Ktutar").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.DblX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Ktutar").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String mapping read via fn.StrX.
        /// </summary>
        public string TeminciKodu { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("TeminciKodu").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("TeminciKodu").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String mapping read via fn.StrX and written as the given reference.
        /// </summary>
        public string TeminciUnvani { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("TeminciUnvani").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("TeminciUnvani").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String mapping. It is not derived from the int AnaStokno, so callers must set both if
        /// they need them in step.
        /// </summary>
        public string AstokKodu { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AstokKodu").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AstokKodu").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String mapping through fn.StrX.
        /// </summary>
        public string AstokAdi { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AstokAdi").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AstokAdi").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Int mapping through fn.IntX.
        /// </summary>
        public int Grupno { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Grupno").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.IntX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Grupno").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String mapping with a trailing S in the interface name, distinct from GrupKoduS above.
        /// </summary>
        public string GrupAdiS { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("GrupAdiS").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("GrupAdiS").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Int mapping through fn.IntX.
        /// </summary>
        public int Ozelno { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Ozelno").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.IntX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Ozelno").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String mapping read through fn.StrX.
        /// </summary>
        public string OzelAdiS { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("OzelAdiS").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("OzelAdiS").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String mapping. The literal "RaporGrupAdiS" differs from "RaporGrupS", so each resolves
        /// its own CAttribute.
        /// </summary>
        public string RaporGrupAdiS { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("RaporGrupAdiS").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("RaporGrupAdiS").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String mapping read through fn.StrX.
        /// </summary>
        public string AnaGrupAdiS { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AnaGrupAdiS").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AnaGrupAdiS").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String mapping read through fn.StrX.
        /// </summary>
        public string TaliGrupAdiS { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("TaliGrupAdiS").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("TaliGrupAdiS").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String mapping, last of the name strings, stored unchanged on write.
        /// </summary>
        public string AltGrupAdiS { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AltGrupAdiS").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AltGrupAdiS").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String mapping through fn.StrX.
        /// </summary>
        public string AfiyatKodu { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AfiyatKodu").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AfiyatKodu").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String mapping through fn.StrX.
        /// </summary>
        public string AfiyatAdi { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AfiyatAdi").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AfiyatAdi").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }        
        /// <summary>
        /// Double mapping. AlisFiyat and DovizAfiyat are separate cells, and no conversion between
        /// them is done here.
        /// </summary>
        public double AlisFiyat { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AlisFiyat").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.DblX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AlisFiyat").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Byte mapping via fn.ByteX. AlisDkodu and AlisDadi are not refreshed when this changes.
        /// </summary>
        public byte AlisDovizno { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AlisDovizno").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.ByteX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AlisDovizno").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String mapping through fn.StrX.
        /// </summary>
        public string AlisDkodu { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AlisDkodu").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AlisDkodu").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String mapping through fn.StrX.
        /// </summary>
        public string AlisDadi { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AlisDadi").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AlisDadi").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Int-typed even though it sits among doubles: the getter uses fn.IntX. A fractional value
        /// in a double or decimal column comes back as whatever IntX makes of it.
        /// </summary>
        public int AlisDfiyat { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AlisDfiyat").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.IntX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("AlisDfiyat").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Double mapping read via fn.DblX.
        /// </summary>
        public double DovizAfiyat { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("DovizAfiyat").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.DblX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("DovizAfiyat").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// First of five double discount-slot properties for the Alis side, each with its own
        /// attribute. The row never combines them.
        /// </summary>
        public double Aisk1 { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Aisk1").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.DblX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Aisk1").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Double mapping, second Aisk slot, independent of the others.
        /// </summary>
        public double Aisk2 { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Aisk2").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.DblX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Aisk2").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Double mapping, third Aisk slot.
        /// </summary>
        public double Aisk3 { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Aisk3").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.DblX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Aisk3").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Double mapping, fourth Aisk slot.
        /// </summary>
        public double Aisk4 { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Aisk4").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.DblX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Aisk4").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Double mapping, fifth and last Aisk slot. Adding a sixth slot needs both an IStokRw
        /// member with a CAttribute and a matching property here.
        /// </summary>
        public double Aisk5 { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Aisk5").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.DblX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Aisk5").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String mapping through fn.StrX.
        /// </summary>
        public string SfiyatKodu { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("SfiyatKodu").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("SfiyatKodu").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String mapping through fn.StrX.
        /// </summary>
        public string SfiyatAdi { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("SfiyatAdi").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("SfiyatAdi").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Double mapping. Like AlisFiyat, it is kept apart from the foreign-currency value
        /// DovizSfiyat.
        /// </summary>
        public double SatisFiyat { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("SatisFiyat").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.DblX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("SatisFiyat").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Byte mapping via fn.ByteX. SatisDkodu and SatisDadi are not derived from it.
        /// </summary>
        public byte SatisDovizno { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("SatisDovizno").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.ByteX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("SatisDovizno").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String mapping through fn.StrX.
        /// </summary>
        public string SatisDkodu { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("SatisDkodu").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("SatisDkodu").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String mapping through fn.StrX.
        /// </summary>
        public string SatisDadi { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("SatisDadi").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("SatisDadi").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Int mapping via fn.IntX, mirroring AlisDfiyat on the Satis side.
        /// </summary>
        public int SatisDfiyat { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("SatisDfiyat").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.IntX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("SatisDfiyat").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Double mapping read via fn.DblX.
        /// </summary>
        public double DovizSfiyat { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("DovizSfiyat").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.DblX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("DovizSfiyat").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// First of five double Sisk slots, mirroring Aisk1 to Aisk5. Each one is a separate column
        /// lookup.
        /// </summary>
        public double Sisk1 { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Sisk1").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.DblX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Sisk1").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Double mapping, second Sisk slot.
        /// </summary>
        public double Sisk2 { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Sisk2").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.DblX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Sisk2").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Double mapping, third Sisk slot.
        /// </summary>
        public double Sisk3 { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Sisk3").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.DblX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Sisk3").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Double mapping, fourth Sisk slot.
        /// </summary>
        public double Sisk4 { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Sisk4").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.DblX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Sisk4").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Double mapping, fifth Sisk slot.
        /// </summary>
        public double Sisk5 { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Sisk5").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.DblX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Sisk5").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Int mapping via fn.IntX, separate from BBirimno in the barcode block below.
        /// </summary>
        public int Birimno { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Birimno").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.IntX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Birimno").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String mapping through fn.StrX.
        /// </summary>
        public string BirimKodu { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("BirimKodu").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("BirimKodu").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String mapping through fn.StrX.
        /// </summary>
        public string BirimAdi { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("BirimAdi").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("BirimAdi").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Double factor read via fn.DblX. No multiplication with it happens in this row; callers
        /// apply it.
        /// </summary>
        public double Katsayi { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Katsayi").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.DblX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Katsayi").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Second double factor, read and stored independently of Katsayi.
        /// </summary>
        public double Katsayi2 { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Katsayi2").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.DblX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Katsayi2").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String mapping through fn.StrX.
        /// </summary>
        public string KisimKodu { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("KisimKodu").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("KisimKodu").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String mapping through fn.StrX.
        /// </summary>
        public string KisimAdi { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("KisimAdi").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("KisimAdi").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }

        /// <summary>
        /// String mapping through fn.StrX. Together with the next five it forms a block whose unit
        /// and factor values are separate from Birimno, Katsayi and Katsayi2 above.
        /// </summary>
        public string Barkodu { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Barkodu").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Barkodu").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Int mapping via fn.IntX, distinct from Birimno because the interface member name
        /// differs.
        /// </summary>
        public int BBirimno { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("BBirimno").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.IntX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("BBirimno").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String mapping through fn.StrX.
        /// </summary>
        public string BBirim { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("BBirim").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("BBirim").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Double mapping via fn.DblX, independent of Katsayi.
        /// </summary>
        public double BKatsayi { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("BKatsayi").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.DblX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("BKatsayi").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Double mapping via fn.DblX, independent of Katsayi2.
        /// </summary>
        public double BKatsayi2 { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("BKatsayi2").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.DblX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("BKatsayi2").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// Int mapping via fn.IntX.
        /// </summary>
        public int BFiyatno { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("BFiyatno").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.IntX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("BFiyatno").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }

        /// <summary>
        /// String mapping, separate from the int KategoriNo. Setting one leaves the other
        /// unchanged.
        /// </summary>
        public string Kategori { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Kategori").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("Kategori").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String mapping through fn.StrX.
        /// </summary>
        public string KategoriAdi { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("KategoriAdi").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("KategoriAdi").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String-typed despite the No suffix: read through fn.StrX, so leading zeros or letters
        /// survive.
        /// </summary>
        public string ModelNo { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("ModelNo").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("ModelNo").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String mapping through fn.StrX, separate from the short Ekleyen column.
        /// </summary>
        public string KullaniciE { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("KullaniciE").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("KullaniciE").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String mapping through fn.StrX.
        /// </summary>
        public string KullaniciAdiE { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("KullaniciAdiE").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("KullaniciAdiE").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String mapping through fn.StrX, separate from the short Duzelten column.
        /// </summary>
        public string KullaniciD { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("KullaniciD").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("KullaniciD").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
        /// <summary>
        /// String mapping through fn.StrX. It is the last mapped column; a new one needs a matching
        /// IStokRw member carrying a CAttribute, or the [0] index throws on first access.
        /// </summary>
        public string KullaniciAdiD { get { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("KullaniciAdiD").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; return fn.StrX(base[ctAttribute.ColName]); } set { CAttribute ctAttribute = ((VelroVia.CAttribute[])typeof(IStokRw).GetProperty("KullaniciAdiD").GetCustomAttributes(typeof(VelroVia.CAttribute)))[0]; base[ctAttribute.ColName] = value; } }
    }
}
