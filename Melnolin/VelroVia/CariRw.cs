/*
 * Exposes the columns of one DataTable row as typed C# properties, each bound to its column
 * through metadata rather than a column name written in this class. Each getter and setter passes
 * its own property name to ICariRw's GetProperty, reads the CAttribute on the PropertyInfo it gets
 * back, and uses that attribute's ColName to index the row. Getters pass the raw cell to an fn
 * helper picked by the property's type (StrX, IntX, IntsX, ByteX, DblX, DtmX, BoolX); Resim
 * instead uses an as cast. Setters store the incoming value unchanged and leave any conversion to
 * the DataRow and its column. Nothing is cached or shared between properties, so the row's storage
 * is the only state and accessors can be called in any order.
 */
using System;
using System.Data;
using VelroVia.Fonksiyon;

namespace VelroVia
{
    /// <summary>
    /// A row type that a DataTable can return in place of a plain DataRow. It declares no fields,
    /// so all values live in the base row's column storage. The link from property to column is
    /// indirect: the string literal in each accessor must name a property on ICariRw that carries a
    /// CAttribute, and that attribute's ColName must name a column of the owning table. If
    /// GetProperty finds nothing, it returns null and Attribute.GetCustomAttribute throws
    /// ArgumentNullException. A missing attribute yields null, so reading ColName throws
    /// NullReferenceException. An unknown column name makes the DataRow indexer throw
    /// ArgumentException.
    /// </summary>
    public class CariRw : DataRow
    {
        /// <summary>
        /// DataRowBuilder has no public constructor, so instances are created while a DataTable
        /// builds a row; the builder is handed straight to the base so the row is bound to that
        /// table's columns. A table yields CariRw rows only if its NewRowFromBuilder returns this
        /// type; a row from an ordinary table cannot be cast to CariRw.
        /// </summary>
        public CariRw(DataRowBuilder builder) : base(builder) { }

        /// <summary>
        /// Getter steps: GetProperty("Carino") on ICariRw, then GetCustomAttribute for CAttribute,
        /// then this[ColName], then fn.IntX. The name lookup is case-sensitive, so renaming the
        /// ICariRw member without updating the literal fails only at run time.
        /// </summary>
        public Int32 Carino
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Carino"), typeof(CAttribute)); return fn.IntX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Carino"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Same pattern as Carino, with an Int32 result from fn.IntX. The setter boxes the int and
        /// hands it to the DataRow indexer, which converts it to the column's DataType or throws if
        /// it cannot.
        /// </summary>
        public Int32 Subeno
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Subeno"), typeof(CAttribute)); return fn.IntX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Subeno"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// The String result comes from fn.StrX on the raw cell, so what a DBNull cell reads as
        /// depends on that helper, not on this class. The setter writes the given string reference
        /// straight into the column.
        /// </summary>
        public String CariKodu
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("CariKodu"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("CariKodu"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Column chosen through ICariRw.CariUnvani's CAttribute.ColName, so the column may have
        /// any name as long as the attribute matches the table. The read passes through fn.StrX;
        /// the write assigns the raw value.
        /// </summary>
        public String CariUnvani
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("CariUnvani"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("CariUnvani"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String column read via fn.StrX. This property is independent of YetkiliTanim: each reads
        /// and writes only the column its own attribute names, and setting one never touches the
        /// other.
        /// </summary>
        public String Yetkili
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Yetkili"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Yetkili"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Reads through fn.StrX from the column named by ICariRw.YetkiliTanim's attribute. No link
        /// to Yetkili is kept in this class, so callers that need both must set both.
        /// </summary>
        public String YetkiliTanim
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("YetkiliTanim"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("YetkiliTanim"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Byte value read through fn.ByteX. The setter takes a Byte, so callers can only pass 0 to
        /// 255; for example, an unchecked (Byte)300 wraps to 44 before it ever reaches the row.
        /// </summary>
        public Byte Iptal
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Iptal"), typeof(CAttribute)); return fn.ByteX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Iptal"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Byte read via fn.ByteX. DurumBilgi is a separate String column with its own attribute
        /// lookup; nothing here keeps the two in step.
        /// </summary>
        public Byte Durum
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Durum"), typeof(CAttribute)); return fn.ByteX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Durum"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// The only Boolean property: the getter's result comes from fn.BoolX. The setter boxes the
        /// bool, and the DataRow converts it to whatever DataType the mapped column declares.
        /// </summary>
        public Boolean SmsVar
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("SmsVar"), typeof(CAttribute)); return fn.BoolX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("SmsVar"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Byte column read via fn.ByteX. As with every accessor here, both get and set repeat the
        /// reflection lookup, so each call pays for GetProperty plus GetCustomAttribute.
        /// </summary>
        public Byte KartTip
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("KartTip"), typeof(CAttribute)); return fn.ByteX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("KartTip"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Byte read through fn.ByteX from the column named by ICariRw.CariTip's CAttribute.
        /// Setting it changes only that cell and raises the table's usual column-change events.
        /// </summary>
        public Byte CariTip
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("CariTip"), typeof(CAttribute)); return fn.ByteX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("CariTip"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Kept as a String, not a number, so leading zeros survive a round trip through the
        /// setter. Reads go through fn.StrX; no format or length check happens in this class.
        /// </summary>
        public String TcKimlikno
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("TcKimlikno"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("TcKimlikno"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Int32 read via fn.IntX. It is stored as a plain number in its own column; this class
        /// does not resolve it to another CariRw row or check that such a row exists.
        /// </summary>
        public Int32 UstCarino
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("UstCarino"), typeof(CAttribute)); return fn.IntX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("UstCarino"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Int32 via fn.IntX, mapped like UstCarino but to a different column. RefKodu, RefAdi and
        /// the other Ref string properties are separate columns and are not filled from this value
        /// here.
        /// </summary>
        public Int32 RefCarino
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("RefCarino"), typeof(CAttribute)); return fn.IntX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("RefCarino"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Byte read via fn.ByteX. It is stored separately from SatisFiyatno; each has its own
        /// CAttribute lookup and its own column.
        /// </summary>
        public Byte AlisFiyatno
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("AlisFiyatno"), typeof(CAttribute)); return fn.ByteX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("AlisFiyatno"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Byte column via fn.ByteX, the counterpart of AlisFiyatno with its own mapping. Changing
        /// one does not affect the other.
        /// </summary>
        public Byte SatisFiyatno
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("SatisFiyatno"), typeof(CAttribute)); return fn.ByteX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("SatisFiyatno"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Int32 read via fn.IntX. FlistKodu and FlistAdi are independent String columns; setting
        /// this number does not update them in this class.
        /// </summary>
        public Int32 Flistno
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Flistno"), typeof(CAttribute)); return fn.IntX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Flistno"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Int16 result from fn.IntsX. The setter's Int16 parameter limits values to -32768 to
        /// 32767; for example, an unchecked (Int16)40000 arrives as -25536.
        /// </summary>
        public Int16 AlisOdm
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("AlisOdm"), typeof(CAttribute)); return fn.IntsX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("AlisOdm"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Int16 via fn.IntsX, mapped separately from AlisOdm. The setter boxes a short, and the
        /// DataRow converts it to the column's declared type on assignment.
        /// </summary>
        public Int16 SatisOdm
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("SatisOdm"), typeof(CAttribute)); return fn.IntsX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("SatisOdm"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Double result from fn.DblX. The setter stores the double as given, with no rounding or
        /// range check, so any scaling of the value is up to the caller.
        /// </summary>
        public Double AlisIsk
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("AlisIsk"), typeof(CAttribute)); return fn.DblX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("AlisIsk"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Double via fn.DblX, with its own column mapping distinct from AlisIsk. Writes pass the
        /// raw double to the DataRow indexer.
        /// </summary>
        public Double SatisIsk
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("SatisIsk"), typeof(CAttribute)); return fn.DblX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("SatisIsk"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Int32 read via fn.IntX. DovizKodu is a separate String column; this class does not
        /// derive one from the other.
        /// </summary>
        public Int32 Dovizno
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Dovizno"), typeof(CAttribute)); return fn.IntX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Dovizno"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Byte via fn.ByteX, so the value read back is limited to 0–255 whatever the column holds
        /// numerically, subject to how ByteX handles larger numbers.
        /// </summary>
        public Byte StopajOran
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("StopajOran"), typeof(CAttribute)); return fn.ByteX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("StopajOran"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Byte read via fn.ByteX from the column named by ICariRw.PuanOran's attribute; the setter
        /// writes the byte unchanged.
        /// </summary>
        public Byte PuanOran
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("PuanOran"), typeof(CAttribute)); return fn.ByteX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("PuanOran"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Byte via fn.ByteX. The String property Ihbar uses a different column and lookup; neither
        /// accessor reads the other.
        /// </summary>
        public Byte Ihbarno
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Ihbarno"), typeof(CAttribute)); return fn.ByteX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Ihbarno"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Double read via fn.DblX. The value is stored as entered; no comparison with RiskTutar or
        /// any balance property is made here.
        /// </summary>
        public Double Teminat
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Teminat"), typeof(CAttribute)); return fn.DblX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Teminat"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Double via fn.DblX with its own column mapping; the class performs no limit check
        /// against Teminat or the balance columns.
        /// </summary>
        public Double RiskTutar
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("RiskTutar"), typeof(CAttribute)); return fn.DblX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("RiskTutar"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// The cell is read as a Byte through fn.ByteX and then cast to RiskKontrol, so the column
        /// only needs to hold a value ByteX can turn into a Byte. The setter, unlike the getter,
        /// writes the RiskKontrol value itself rather than a Byte.
        /// </summary>
        public RiskKontrol RiskKontrol
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("RiskKontrol"), typeof(CAttribute)); return (RiskKontrol)fn.ByteX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("RiskKontrol"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Int16 via fn.IntsX. It is a plain number in this row; the address text properties
        /// (Cadde, Sokak, Adres1 and so on) are separate columns and are not chosen by it here.
        /// </summary>
        public Int16 AdresSirano
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("AdresSirano"), typeof(CAttribute)); return fn.IntsX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("AdresSirano"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX. GrupAdiC is a separate column that is not looked up from this code
        /// here, so a code and its name can disagree if only one is set.
        /// </summary>
        public String GrupKoduC
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("GrupKoduC"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("GrupKoduC"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String read via fn.StrX from the column named by ICariRw.OzelKoduC's attribute; OzelAdiC
        /// and Ozelno are independent columns.
        /// </summary>
        public String OzelKoduC
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("OzelKoduC"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("OzelKoduC"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX; its companion RaporGrupAdiC is mapped and written independently.
        /// </summary>
        public String RaporGrupC
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("RaporGrupC"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("RaporGrupC"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX, paired by name only with AnaGrupAdiC; this class keeps no link
        /// between them.
        /// </summary>
        public String AnaGrupC
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("AnaGrupC"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("AnaGrupC"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX; TaliGrupAdiC is a separate column, not derived here.
        /// </summary>
        public String TaliGrupC
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("TaliGrupC"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("TaliGrupC"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX; AltGrupAdiC has its own column and lookup.
        /// </summary>
        public String AltGrupC
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("AltGrupC"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("AltGrupC"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String read via fn.StrX; the setter stores the code text unchanged, with no validation
        /// against any list.
        /// </summary>
        public String BolgeKodu
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("BolgeKodu"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("BolgeKodu"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX. Like every property here, the value is just a cell; this class does
        /// not act on its content.
        /// </summary>
        public String YetkiKodu
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("YetkiKodu"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("YetkiKodu"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Int32 via fn.IntX. The seller text properties such as SaticiKodu and SaticiAdi are
        /// separate columns and are not filled from this number here.
        /// </summary>
        public Int32 AktifSatici
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("AktifSatici"), typeof(CAttribute)); return fn.IntX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("AktifSatici"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Int16 via fn.IntsX; the setter accepts -32768 to 32767 and the DataRow converts the
        /// boxed short to the column's type.
        /// </summary>
        public Int16 RutGunu
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("RutGunu"), typeof(CAttribute)); return fn.IntsX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("RutGunu"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Int16 via fn.IntsX, mapped independently of RutGunu even though both are Int16 values.
        /// </summary>
        public Int16 ZiyaretGunu
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("ZiyaretGunu"), typeof(CAttribute)); return fn.IntsX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("ZiyaretGunu"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Byte via fn.ByteX. EFatura, EIrsaliye, EArsiv and EKurum are four separate Byte columns;
        /// setting one leaves the others unchanged.
        /// </summary>
        public Byte EFatura
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("EFatura"), typeof(CAttribute)); return fn.ByteX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("EFatura"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Byte via fn.ByteX with its own CAttribute-based mapping.
        /// </summary>
        public Byte EIrsaliye
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("EIrsaliye"), typeof(CAttribute)); return fn.ByteX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("EIrsaliye"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Byte via fn.ByteX; read and write touch only the column named by ICariRw.EArsiv's
        /// attribute.
        /// </summary>
        public Byte EArsiv
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("EArsiv"), typeof(CAttribute)); return fn.ByteX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("EArsiv"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Byte via fn.ByteX, independent of the other E-prefixed columns.
        /// </summary>
        public Byte EKurum
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("EKurum"), typeof(CAttribute)); return fn.ByteX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("EKurum"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX. It is a separate column from CariUnvani, so the two can differ;
        /// nothing here copies one into the other.
        /// </summary>
        public String FaturaUnvan
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("FaturaUnvan"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("FaturaUnvan"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX; PostaKutuIrs is a different column with its own lookup.
        /// </summary>
        public String PostaKutu
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("PostaKutu"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("PostaKutu"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX, mapped separately from PostaKutu.
        /// </summary>
        public String PostaKutuIrs
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("PostaKutuIrs"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("PostaKutuIrs"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Byte via fn.ByteX; SenaryoIrs is a separate Byte column.
        /// </summary>
        public Byte SenaryoFat
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("SenaryoFat"), typeof(CAttribute)); return fn.ByteX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("SenaryoFat"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Byte via fn.ByteX, mapped independently of SenaryoFat.
        /// </summary>
        public Byte SenaryoIrs
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("SenaryoIrs"), typeof(CAttribute)); return fn.ByteX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("SenaryoIrs"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX. The setter writes the given text into the row unchanged; no
        /// transformation happens in this class.
        /// </summary>
        public String WebSifre
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("WebSifre"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("WebSifre"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Byte via fn.ByteX from the column named by ICariRw.ParcaliD's CAttribute.
        /// </summary>
        public Byte ParcaliD
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("ParcaliD"), typeof(CAttribute)); return fn.ByteX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("ParcaliD"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Byte via fn.ByteX; the setter writes the byte as given.
        /// </summary>
        public Byte AcikHesap
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("AcikHesap"), typeof(CAttribute)); return fn.ByteX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("AcikHesap"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Byte via fn.ByteX, so the count is limited to 0–255 on both read and write.
        /// </summary>
        public Byte TaksitAdet
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("TaksitAdet"), typeof(CAttribute)); return fn.ByteX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("TaksitAdet"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Byte via fn.ByteX; this class performs no calculation with it.
        /// </summary>
        public Byte GecikmeHes
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("GecikmeHes"), typeof(CAttribute)); return fn.ByteX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("GecikmeHes"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Byte via fn.ByteX; values above 255 cannot be passed through this setter.
        /// </summary>
        public Byte OpsiyonGun
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("OpsiyonGun"), typeof(CAttribute)); return fn.ByteX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("OpsiyonGun"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// DateTime via fn.DtmX, so what a DBNull cell reads as depends on that helper. The setter
        /// stores the DateTime as given, including its Kind.
        /// </summary>
        public DateTime EvlilikTarih
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("EvlilikTarih"), typeof(CAttribute)); return fn.DtmX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("EvlilikTarih"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Byte via fn.ByteX, bounded to 0–255 by the property type.
        /// </summary>
        public Byte CocukAdet
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("CocukAdet"), typeof(CAttribute)); return fn.ByteX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("CocukAdet"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Byte via fn.ByteX. Cinsiyeti is a separate String column; this class does not map
        /// between the two.
        /// </summary>
        public Byte Cinsiyet
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Cinsiyet"), typeof(CAttribute)); return fn.ByteX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Cinsiyet"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Int16 via fn.IntsX. GorevKodu and Gorev are separate String columns and are not looked
        /// up from this number here.
        /// </summary>
        public Int16 Gorevno
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Gorevno"), typeof(CAttribute)); return fn.IntsX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Gorevno"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Int16 via fn.IntsX; EgitimKodu and Egitim are independent String columns.
        /// </summary>
        public Int16 Egitimno
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Egitimno"), typeof(CAttribute)); return fn.IntsX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Egitimno"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Int16 via fn.IntsX, unlike RefCarino, which is Int32; each maps to its own column.
        /// </summary>
        public Int16 Referansno
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Referansno"), typeof(CAttribute)); return fn.IntsX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Referansno"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Byte via fn.ByteX; Bayi is a different Byte column with its own mapping.
        /// </summary>
        public Byte AboneBayi
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("AboneBayi"), typeof(CAttribute)); return fn.ByteX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("AboneBayi"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Int16 via fn.IntsX. It is independent of BayiFiyat: no total is computed here.
        /// </summary>
        public Int16 BayiAdet
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("BayiAdet"), typeof(CAttribute)); return fn.IntsX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("BayiAdet"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Double via fn.DblX; stored as entered, with no multiplication by BayiAdet in this class.
        /// </summary>
        public Double BayiFiyat
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("BayiFiyat"), typeof(CAttribute)); return fn.DblX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("BayiFiyat"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Int16 via fn.IntsX; the setter accepts -32768 to 32767.
        /// </summary>
        public Int16 KisiAdet
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("KisiAdet"), typeof(CAttribute)); return fn.IntsX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("KisiAdet"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX; no length limit is enforced here beyond what the DataColumn's
        /// MaxLength may impose on set.
        /// </summary>
        public String Aciklama
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Aciklama"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Aciklama"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Byte via fn.ByteX, so only 0–255 can be stored through this property.
        /// </summary>
        public Byte CalismaYili
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("CalismaYili"), typeof(CAttribute)); return fn.ByteX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("CalismaYili"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Double via fn.DblX, stored exactly as passed.
        /// </summary>
        public Double AylikGelir
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("AylikGelir"), typeof(CAttribute)); return fn.DblX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("AylikGelir"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// DateTime via fn.DtmX. It is not checked against CikisTarih here, so an exit value
        /// earlier than this one is accepted.
        /// </summary>
        public DateTime GirisTarih
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("GirisTarih"), typeof(CAttribute)); return fn.DtmX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("GirisTarih"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// DateTime via fn.DtmX, mapped independently of GirisTarih.
        /// </summary>
        public DateTime CikisTarih
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("CikisTarih"), typeof(CAttribute)); return fn.DtmX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("CikisTarih"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Double via fn.DblX, so fractional values such as 1.5 survive a round trip if the column
        /// type allows it.
        /// </summary>
        public Double IzinGun
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("IzinGun"), typeof(CAttribute)); return fn.DblX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("IzinGun"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Double via fn.DblX; not derived from IsSaat or any date here.
        /// </summary>
        public Double IsGun
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("IsGun"), typeof(CAttribute)); return fn.DblX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("IsGun"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Double via fn.DblX, independent of IsGun.
        /// </summary>
        public Double IsSaat
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("IsSaat"), typeof(CAttribute)); return fn.DblX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("IsSaat"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Double via fn.DblX; MesaiGunK is a separate column.
        /// </summary>
        public Double MesaiGun
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("MesaiGun"), typeof(CAttribute)); return fn.DblX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("MesaiGun"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Double via fn.DblX; MesaiSaatK is a separate column.
        /// </summary>
        public Double MesaiSaat
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("MesaiSaat"), typeof(CAttribute)); return fn.DblX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("MesaiSaat"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Double via fn.DblX, with its own mapping distinct from MesaiGun.
        /// </summary>
        public Double MesaiGunK
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("MesaiGunK"), typeof(CAttribute)); return fn.DblX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("MesaiGunK"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Double via fn.DblX, mapped apart from MesaiSaat.
        /// </summary>
        public Double MesaiSaatK
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("MesaiSaatK"), typeof(CAttribute)); return fn.DblX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("MesaiSaatK"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// DateTime via fn.DtmX. The whole DateTime is stored, so any date part travels along with
        /// the time.
        /// </summary>
        public DateTime GirisSaat
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("GirisSaat"), typeof(CAttribute)); return fn.DtmX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("GirisSaat"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// DateTime via fn.DtmX; not compared with GirisSaat here.
        /// </summary>
        public DateTime CikisSaat
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("CikisSaat"), typeof(CAttribute)); return fn.DtmX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("CikisSaat"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Int16 via fn.IntsX. KullaniciE and KullaniciAdiE are separate String columns and are not
        /// filled from this number here.
        /// </summary>
        public Int16 Ekleyen
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Ekleyen"), typeof(CAttribute)); return fn.IntsX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Ekleyen"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// DateTime via fn.DtmX. The setter stores whatever the caller passes; no timestamp is
        /// generated here.
        /// </summary>
        public DateTime EklemeTarih
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("EklemeTarih"), typeof(CAttribute)); return fn.DtmX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("EklemeTarih"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Int16 via fn.IntsX; KullaniciD and KullaniciAdiD are separate String columns.
        /// </summary>
        public Int16 Duzelten
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Duzelten"), typeof(CAttribute)); return fn.IntsX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Duzelten"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// DateTime via fn.DtmX; the value is caller-supplied, not set automatically when the row
        /// changes.
        /// </summary>
        public DateTime DuzeltmeTarih
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("DuzeltmeTarih"), typeof(CAttribute)); return fn.DtmX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("DuzeltmeTarih"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Int16 via fn.IntsX. Writing it does not delete the DataRow; RowState changes only as for
        /// any column edit.
        /// </summary>
        public Int16 Silen
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Silen"), typeof(CAttribute)); return fn.IntsX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Silen"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// DateTime via fn.DtmX; written only when a caller sets it.
        /// </summary>
        public DateTime SilmeTarih
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("SilmeTarih"), typeof(CAttribute)); return fn.DtmX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("SilmeTarih"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX. Eposta is a different column with its own lookup, so the two can
        /// hold different text.
        /// </summary>
        public String EpostaC
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("EpostaC"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("EpostaC"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX, so leading zeros are kept; no check-digit or length validation
        /// happens here.
        /// </summary>
        public String VergiNo
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("VergiNo"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("VergiNo"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Int16 via fn.IntsX. VergiDaireK and VergiDaire are separate String columns.
        /// </summary>
        public Int16 VergiDaireno
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("VergiDaireno"), typeof(CAttribute)); return fn.IntsX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("VergiDaireno"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Read as a Byte through fn.ByteX and cast to EH. The setter writes the EH value itself,
        /// not a Byte, so the column must accept what the DataRow makes of it.
        /// </summary>
        public EH CariFiyat
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("CariFiyat"), typeof(CAttribute)); return (EH)fn.ByteX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("CariFiyat"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// The only property without an fn helper: the getter uses as byte[], so a DBNull or any
        /// non-array cell yields null instead of throwing. The setter stores the array reference it
        /// is given.
        /// </summary>
        public byte[] Resim
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Resim"), typeof(CAttribute)); return this[defaultAttribute.ColName] as byte[]; }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Resim"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX; it is not computed from the Byte Durum in this class.
        /// </summary>
        public String DurumBilgi
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("DurumBilgi"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("DurumBilgi"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX; the Byte Ihbarno is a separate column.
        /// </summary>
        public String Ihbar
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Ihbar"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Ihbar"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Double via fn.DblX. Borc, Alacak and Bakiye are three separate columns; none is computed
        /// from the others here.
        /// </summary>
        public Double Borc
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Borc"), typeof(CAttribute)); return fn.DblX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Borc"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Double via fn.DblX, mapped independently of Borc.
        /// </summary>
        public Double Alacak
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Alacak"), typeof(CAttribute)); return fn.DblX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Alacak"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Double via fn.DblX. It is read from its own column; setting Borc or Alacak does not
        /// change it.
        /// </summary>
        public Double Bakiye
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Bakiye"), typeof(CAttribute)); return fn.DblX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Bakiye"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Double via fn.DblX; a distinct column from Bakiye.
        /// </summary>
        public Double Pbakiye
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Pbakiye"), typeof(CAttribute)); return fn.DblX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Pbakiye"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX; not derived from the sign of Bakiye here.
        /// </summary>
        public String BakiyeTip
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("BakiyeTip"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("BakiyeTip"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Int32 via fn.IntX from the column named by ICariRw.RgGrup's attribute.
        /// </summary>
        public Int32 RgGrup
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("RgGrup"), typeof(CAttribute)); return fn.IntX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("RgGrup"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Double via fn.DblX, stored as given.
        /// </summary>
        public Double Ttutar
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Ttutar"), typeof(CAttribute)); return fn.DblX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Ttutar"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Double via fn.DblX. The D-prefixed balance group (DBorc, DAlacak, DBakiye, DBakiyeTip)
        /// is mapped column by column like the plain group.
        /// </summary>
        public Double DBorc
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("DBorc"), typeof(CAttribute)); return fn.DblX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("DBorc"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Double via fn.DblX, independent of DBorc.
        /// </summary>
        public Double DAlacak
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("DAlacak"), typeof(CAttribute)); return fn.DblX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("DAlacak"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Double via fn.DblX; not computed from DBorc and DAlacak here.
        /// </summary>
        public Double DBakiye
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("DBakiye"), typeof(CAttribute)); return fn.DblX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("DBakiye"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX; not derived from DBakiye here.
        /// </summary>
        public String DBakiyeTip
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("DBakiyeTip"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("DBakiyeTip"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Double via fn.DblX. The T-prefixed group follows the same one-column-per-property rule.
        /// </summary>
        public Double TBorc
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("TBorc"), typeof(CAttribute)); return fn.DblX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("TBorc"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Double via fn.DblX, mapped apart from TBorc.
        /// </summary>
        public Double TAlacak
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("TAlacak"), typeof(CAttribute)); return fn.DblX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("TAlacak"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Double via fn.DblX; it is not the difference of TBorc and TAlacak unless the table fills
        /// it that way.
        /// </summary>
        public Double TBakiye
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("TBakiye"), typeof(CAttribute)); return fn.DblX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("TBakiye"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX; set independently of TBakiye.
        /// </summary>
        public String TBakiyeTip
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("TBakiyeTip"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("TBakiyeTip"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Double via fn.DblX. It is a stored cell, so it changes only when written, not when the
        /// other balance properties change.
        /// </summary>
        public Double GuncelBakiye
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("GuncelBakiye"), typeof(CAttribute)); return fn.DblX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("GuncelBakiye"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX. It is not derived from AktifSatici here.
        /// </summary>
        public String SaticiKodu
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("SaticiKodu"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("SaticiKodu"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX; SaticiSoyadi is a separate column.
        /// </summary>
        public String SaticiAdi
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("SaticiAdi"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("SaticiAdi"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX; no combined full-name property exists in this class.
        /// </summary>
        public String SaticiSoyadi
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("SaticiSoyadi"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("SaticiSoyadi"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX, separate from SaticiKodu.
        /// </summary>
        public String AsaticiKodu
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("AsaticiKodu"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("AsaticiKodu"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX. Adi and Soyadi are separate columns; CariUnvani is not built from
        /// them here.
        /// </summary>
        public String Adi
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Adi"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Adi"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX, mapped independently of Adi.
        /// </summary>
        public String Soyadi
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Soyadi"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Soyadi"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Byte via fn.ByteX. BayiKodu and the other Bayi text columns are not filled from this
        /// value here.
        /// </summary>
        public Byte Bayi
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Bayi"), typeof(CAttribute)); return fn.ByteX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Bayi"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX; BayiAdi, BayiSoyadi and BayiUnvani are independent columns.
        /// </summary>
        public String BayiKodu
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("BayiKodu"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("BayiKodu"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX.
        /// </summary>
        public String BayiAdi
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("BayiAdi"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("BayiAdi"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX, separate from BayiAdi.
        /// </summary>
        public String BayiSoyadi
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("BayiSoyadi"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("BayiSoyadi"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX; not composed from BayiAdi and BayiSoyadi here.
        /// </summary>
        public String BayiUnvani
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("BayiUnvani"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("BayiUnvani"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX; BayiGrupAdiC is separate.
        /// </summary>
        public String BayiGrupKoduC
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("BayiGrupKoduC"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("BayiGrupKoduC"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX, mapped independently of BayiGrupKoduC.
        /// </summary>
        public String BayiGrupAdiC
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("BayiGrupAdiC"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("BayiGrupAdiC"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX; not looked up from RefCarino or Referansno here.
        /// </summary>
        public String RefKodu
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("RefKodu"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("RefKodu"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX.
        /// </summary>
        public String RefAdi
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("RefAdi"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("RefAdi"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX, separate from RefAdi.
        /// </summary>
        public String RefSoyadi
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("RefSoyadi"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("RefSoyadi"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX; its own column, not composed from RefAdi and RefSoyadi.
        /// </summary>
        public String RefUnvani
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("RefUnvani"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("RefUnvani"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX; independent of the Int32 Flistno.
        /// </summary>
        public String FlistKodu
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("FlistKodu"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("FlistKodu"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX, separate from FlistKodu.
        /// </summary>
        public String FlistAdi
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("FlistAdi"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("FlistAdi"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX. TelefonIs, TelefonCep and TelefonEv are other columns, not copies of
        /// this one.
        /// </summary>
        public String Telefon
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Telefon"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Telefon"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Int16 via fn.IntsX; compare AdresSirano, a separate Int16 column with its own mapping.
        /// </summary>
        public Int16 Sirano
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Sirano"), typeof(CAttribute)); return fn.IntsX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Sirano"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX from the column named by ICariRw.Tanim's attribute.
        /// </summary>
        public String Tanim
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Tanim"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Tanim"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX, so digits and leading zeros are preserved as text.
        /// </summary>
        public String Barkodu
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Barkodu"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Barkodu"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX; stored as given.
        /// </summary>
        public String Sorumlu
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Sorumlu"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Sorumlu"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX; AitlikIs is a separate Int32 column.
        /// </summary>
        public String TelefonIs
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("TelefonIs"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("TelefonIs"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX; AitlikCep is a separate column.
        /// </summary>
        public String TelefonCep
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("TelefonCep"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("TelefonCep"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX; AitlikEv is a separate column.
        /// </summary>
        public String TelefonEv
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("TelefonEv"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("TelefonEv"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX; AitlikFaks is a separate column.
        /// </summary>
        public String Faks
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Faks"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Faks"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Int32 via fn.IntX. UlkeKodu and Ulke are String columns that this class does not fill
        /// from the number.
        /// </summary>
        public Int32 Ulkeno
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Ulkeno"), typeof(CAttribute)); return fn.IntX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Ulkeno"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Int32 via fn.IntX; IlKodu and Il are separate.
        /// </summary>
        public Int32 Ilno
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Ilno"), typeof(CAttribute)); return fn.IntX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Ilno"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Int32 via fn.IntX; IlceKodu and Ilce are separate.
        /// </summary>
        public Int32 Ilceno
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Ilceno"), typeof(CAttribute)); return fn.IntX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Ilceno"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Int32 via fn.IntX; SemtKodu and Semt are separate.
        /// </summary>
        public Int32 Semtno
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Semtno"), typeof(CAttribute)); return fn.IntX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Semtno"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Int32 via fn.IntX; MahalleKodu and Mahalle are separate.
        /// </summary>
        public Int32 Mahalleno
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Mahalleno"), typeof(CAttribute)); return fn.IntX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Mahalleno"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX; stored as given.
        /// </summary>
        public String Cadde
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Cadde"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Cadde"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX.
        /// </summary>
        public String Sokak
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Sokak"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Sokak"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX, from the column named by ICariRw.Site's attribute.
        /// </summary>
        public String Site
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Site"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Site"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// A String, not a number, so values with letters or slashes can be stored; read via
        /// fn.StrX.
        /// </summary>
        public String Binano
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Binano"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Binano"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX, so leading zeros survive.
        /// </summary>
        public String PostaKodu
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("PostaKodu"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("PostaKodu"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX; no format check happens here.
        /// </summary>
        public String Eposta
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Eposta"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Eposta"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX; stored unchanged.
        /// </summary>
        public String Web
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Web"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Web"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX. Adres1 and Adres2 are separate columns, and neither is assembled
        /// from Cadde, Sokak or the other parts here.
        /// </summary>
        public String Adres1
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Adres1"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Adres1"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX, independent of Adres1.
        /// </summary>
        public String Adres2
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Adres2"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Adres2"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Int32 via fn.IntX, stored apart from TelefonIs.
        /// </summary>
        public Int32 AitlikIs
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("AitlikIs"), typeof(CAttribute)); return fn.IntX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("AitlikIs"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Int32 via fn.IntX, stored apart from TelefonCep.
        /// </summary>
        public Int32 AitlikCep
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("AitlikCep"), typeof(CAttribute)); return fn.IntX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("AitlikCep"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Int32 via fn.IntX, stored apart from TelefonEv.
        /// </summary>
        public Int32 AitlikEv
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("AitlikEv"), typeof(CAttribute)); return fn.IntX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("AitlikEv"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Int32 via fn.IntX, stored apart from Faks.
        /// </summary>
        public Int32 AitlikFaks
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("AitlikFaks"), typeof(CAttribute)); return fn.IntX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("AitlikFaks"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Int32 via fn.IntX. GrupAdiC and GrupKoduC are String columns not filled from it here.
        /// </summary>
        public Int32 Grupno
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Grupno"), typeof(CAttribute)); return fn.IntX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Grupno"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX.
        /// </summary>
        public String GrupAdiC
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("GrupAdiC"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("GrupAdiC"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Int32 via fn.IntX; OzelAdiC and OzelKoduC are separate.
        /// </summary>
        public Int32 Ozelno
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Ozelno"), typeof(CAttribute)); return fn.IntX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Ozelno"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX.
        /// </summary>
        public String OzelAdiC
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("OzelAdiC"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("OzelAdiC"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX, separate from RaporGrupC.
        /// </summary>
        public String RaporGrupAdiC
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("RaporGrupAdiC"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("RaporGrupAdiC"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX, separate from AnaGrupC.
        /// </summary>
        public String AnaGrupAdiC
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("AnaGrupAdiC"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("AnaGrupAdiC"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX, separate from TaliGrupC.
        /// </summary>
        public String TaliGrupAdiC
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("TaliGrupAdiC"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("TaliGrupAdiC"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX, separate from AltGrupC.
        /// </summary>
        public String AltGrupAdiC
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("AltGrupAdiC"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("AltGrupAdiC"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX; independent of Ulkeno and Ulke.
        /// </summary>
        public String UlkeKodu
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("UlkeKodu"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("UlkeKodu"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX; independent of Ilno and Il.
        /// </summary>
        public String IlKodu
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("IlKodu"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("IlKodu"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX; independent of Ilceno and Ilce.
        /// </summary>
        public String IlceKodu
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("IlceKodu"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("IlceKodu"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX; independent of Semtno and Semt.
        /// </summary>
        public String SemtKodu
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("SemtKodu"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("SemtKodu"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX; independent of Mahalleno and Mahalle.
        /// </summary>
        public String MahalleKodu
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("MahalleKodu"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("MahalleKodu"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX.
        /// </summary>
        public String Ulke
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Ulke"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Ulke"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX.
        /// </summary>
        public String Il
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Il"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Il"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX.
        /// </summary>
        public String Ilce
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Ilce"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Ilce"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX.
        /// </summary>
        public String Semt
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Semt"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Semt"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX.
        /// </summary>
        public String Mahalle
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Mahalle"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Mahalle"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX; separate from the Int16 VergiDaireno.
        /// </summary>
        public String VergiDaireK
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("VergiDaireK"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("VergiDaireK"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX, separate from VergiDaireK.
        /// </summary>
        public String VergiDaire
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("VergiDaire"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("VergiDaire"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX; not resolved from Gorevno here.
        /// </summary>
        public String GorevKodu
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("GorevKodu"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("GorevKodu"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX.
        /// </summary>
        public String Gorev
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Gorev"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Gorev"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX; not resolved from Egitimno here.
        /// </summary>
        public String EgitimKodu
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("EgitimKodu"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("EgitimKodu"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX.
        /// </summary>
        public String Egitim
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Egitim"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Egitim"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX; the Byte Cinsiyet is a separate column.
        /// </summary>
        public String Cinsiyeti
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Cinsiyeti"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("Cinsiyeti"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX; not resolved from Dovizno here.
        /// </summary>
        public String DovizKodu
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("DovizKodu"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("DovizKodu"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX; not resolved from Ekleyen here.
        /// </summary>
        public String KullaniciE
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("KullaniciE"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("KullaniciE"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX, separate from KullaniciE.
        /// </summary>
        public String KullaniciAdiE
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("KullaniciAdiE"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("KullaniciAdiE"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// String via fn.StrX; not resolved from Duzelten here.
        /// </summary>
        public String KullaniciD
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("KullaniciD"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("KullaniciD"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
        /// <summary>
        /// Last mapped property; it follows the same lookup, reading through fn.StrX and writing
        /// the raw value, and is separate from KullaniciD.
        /// </summary>
        public String KullaniciAdiD
        {
            get { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("KullaniciAdiD"), typeof(CAttribute)); return fn.StrX(this[defaultAttribute.ColName]); }
            set { CAttribute defaultAttribute = (CAttribute)Attribute.GetCustomAttribute(typeof(ICariRw).GetProperty("KullaniciAdiD"), typeof(CAttribute)); this[defaultAttribute.ColName] = value; }
        }
    }
}
