/*
 * Typed DataRow over price columns: on each call, every getter and setter looks up the C attribute
 * of the same-named IStokFiyatRw property and uses its column name as the row indexer key. Getters
 * convert the raw field with a Fonksiyon.fn helper matched to the property type (IntX, DblX,
 * ByteX, IntsX, DtmX, StrX). Setters store the value unconverted and leave coercion to the
 * DataRow. The string passed to GetProperty must name an IStokFiyatRw property exactly, or
 * GetProperty returns null and the access throws NullReferenceException.
 */
using System.Data;

namespace VelroVia
{
    public class StokFiyatRw : DataRow {
        /// <summary>
        /// DataRow has no public constructor; a DataTable's NewRowFromBuilder supplies the builder,
        /// so these rows are made through a table's NewRow rather than directly.
        /// </summary>
        public StokFiyatRw(DataRowBuilder builder) : base(builder) {
            	
        }

        public int Stokno
        {
            get{
            	// Reflection runs on every read: GetProperty, then GetCustomAttributes with
            	// inherit true, and [0] throws IndexOutOfRangeException when the property has no C
            	// attribute.
            	CAttribute a= (CAttribute)typeof(IStokFiyatRw).GetProperty("Stokno").GetCustomAttributes (typeof(CAttribute), true)[0];
                // string.Format with "{0}" hands back the column name as is; a name the table
                // lacks makes the DataRow indexer throw ArgumentException.
                return Fonksiyon.fn.IntX(this[string.Format("{0}", a.ColName)]);
            }
            set{
                CAttribute a = (CAttribute)typeof(IStokFiyatRw).GetProperty("Stokno").GetCustomAttributes (typeof(CAttribute), true)[0];
                // The int is boxed and stored; if the column's type differs the row converts it,
                // and a value it cannot convert raises an exception.
                this[string.Format("{0}",a.ColName)]=value;
            }
        }

        /// <summary>
        /// Same pattern as Stokno with the key "Fiyatno"; renaming the property here does not
        /// rename the lookup string, which must still name IStokFiyatRw's property.
        /// </summary>
        public int Fiyatno
        {
            get{
            	CAttribute a= (CAttribute)typeof(IStokFiyatRw).GetProperty("Fiyatno").GetCustomAttributes (typeof(CAttribute), true)[0];
                return Fonksiyon.fn.IntX(this[string.Format("{0}", a.ColName)]);
            }
            set{
                CAttribute a = (CAttribute)typeof(IStokFiyatRw).GetProperty("Fiyatno").GetCustomAttributes (typeof(CAttribute), true)[0];
                this[string.Format("{0}",a.ColName)]=value;
            }
        }

        public double Fiyat
        {
            get{
            	// Reading goes through DblX rather than a cast; what it returns for DBNull or
            	// other stored types is defined by Fonksiyon.fn.
            	CAttribute a= (CAttribute)typeof(IStokFiyatRw).GetProperty("Fiyat").GetCustomAttributes (typeof(CAttribute), true)[0];
                return Fonksiyon.fn.DblX(this[string.Format("{0}", a.ColName)]);
            }
            set{
                CAttribute a = (CAttribute)typeof(IStokFiyatRw).GetProperty("Fiyat").GetCustomAttributes (typeof(CAttribute), true)[0];
                // The double goes straight into the field; no rounding or range check happens
                // here, so a negative or NaN price is stored as given.
                this[string.Format("{0}",a.ColName)]=value;
            }
        }

        /// <summary>
        /// Byte-typed like Oncelik, Kilit and KdvTip, each read through ByteX; the setter takes a
        /// byte, so values above 255 cannot be passed in.
        /// </summary>
        public byte FiyatTip
        {
            get{
            	CAttribute a= (CAttribute)typeof(IStokFiyatRw).GetProperty("FiyatTip").GetCustomAttributes (typeof(CAttribute), true)[0];
                return Fonksiyon.fn.ByteX(this[string.Format("{0}", a.ColName)]);
            }
            set{
                CAttribute a = (CAttribute)typeof(IStokFiyatRw).GetProperty("FiyatTip").GetCustomAttributes (typeof(CAttribute), true)[0];
                this[string.Format("{0}",a.ColName)]=value;
            }
        }

        /// <summary>
        /// Oncelik here is a byte read by ByteX, the same type as Oncelik in IStokBirimRw, whose
        /// column StokBirimTb.Getir orders by descending.
        /// </summary>
        public byte Oncelik
        {
            get{
            	CAttribute a= (CAttribute)typeof(IStokFiyatRw).GetProperty("Oncelik").GetCustomAttributes (typeof(CAttribute), true)[0];
                return Fonksiyon.fn.ByteX(this[string.Format("{0}", a.ColName)]);
            }
            set{
                CAttribute a = (CAttribute)typeof(IStokFiyatRw).GetProperty("Oncelik").GetCustomAttributes (typeof(CAttribute), true)[0];
                this[string.Format("{0}",a.ColName)]=value;
            }
        }

        public byte Kilit
        {
            get{
            	CAttribute a= (CAttribute)typeof(IStokFiyatRw).GetProperty("Kilit").GetCustomAttributes (typeof(CAttribute), true)[0];
                return Fonksiyon.fn.ByteX(this[string.Format("{0}", a.ColName)]);
            }
            set{
                CAttribute a = (CAttribute)typeof(IStokFiyatRw).GetProperty("Kilit").GetCustomAttributes (typeof(CAttribute), true)[0];
                this[string.Format("{0}",a.ColName)]=value;
            }
        }

        /// <summary>
        /// Typed double, though IStokBirimRw.Birimno is int; reads go through DblX, and writes
        /// store a double, which the row converts to the mapped column's type.
        /// </summary>
        public double Birimno
        {
            get{
            	CAttribute a= (CAttribute)typeof(IStokFiyatRw).GetProperty("Birimno").GetCustomAttributes (typeof(CAttribute), true)[0];
                return Fonksiyon.fn.DblX(this[string.Format("{0}", a.ColName)]);
            }
            set{
                CAttribute a = (CAttribute)typeof(IStokFiyatRw).GetProperty("Birimno").GetCustomAttributes (typeof(CAttribute), true)[0];
                this[string.Format("{0}",a.ColName)]=value;
            }
        }

        /// <summary>
        /// Another byte field; the property type, not the column, decides that ByteX is the
        /// converter used on read.
        /// </summary>
        public byte KdvTip
        {
            get{
            	CAttribute a= (CAttribute)typeof(IStokFiyatRw).GetProperty("KdvTip").GetCustomAttributes (typeof(CAttribute), true)[0];
                return Fonksiyon.fn.ByteX(this[string.Format("{0}", a.ColName)]);
            }
            set{
                CAttribute a = (CAttribute)typeof(IStokFiyatRw).GetProperty("KdvTip").GetCustomAttributes (typeof(CAttribute), true)[0];
                this[string.Format("{0}",a.ColName)]=value;
            }
        }

        /// <summary>
        /// Pairs with the DovizKodu, DovizAdi and Simge strings further down; each is an
        /// independent field, so setting Dovizno does not refresh them.
        /// </summary>
        public int Dovizno
        {
            get{
            	CAttribute a= (CAttribute)typeof(IStokFiyatRw).GetProperty("Dovizno").GetCustomAttributes (typeof(CAttribute), true)[0];
                return Fonksiyon.fn.IntX(this[string.Format("{0}", a.ColName)]);
            }
            set{
                CAttribute a = (CAttribute)typeof(IStokFiyatRw).GetProperty("Dovizno").GetCustomAttributes (typeof(CAttribute), true)[0];
                this[string.Format("{0}",a.ColName)]=value;
            }
        }

        /// <summary>
        /// Isk1 to Isk5 are five separate double fields, each doing its own attribute lookup;
        /// adding another means a new property here and a matching one with a C attribute on
        /// IStokFiyatRw.
        /// </summary>
        public double Isk1
        {
            get{
            	CAttribute a= (CAttribute)typeof(IStokFiyatRw).GetProperty("Isk1").GetCustomAttributes (typeof(CAttribute), true)[0];
                return Fonksiyon.fn.DblX(this[string.Format("{0}", a.ColName)]);
            }
            set{
                CAttribute a = (CAttribute)typeof(IStokFiyatRw).GetProperty("Isk1").GetCustomAttributes (typeof(CAttribute), true)[0];
                this[string.Format("{0}",a.ColName)]=value;
            }
        }

        public double Isk2
        {
            get{
            	CAttribute a= (CAttribute)typeof(IStokFiyatRw).GetProperty("Isk2").GetCustomAttributes (typeof(CAttribute), true)[0];
                return Fonksiyon.fn.DblX(this[string.Format("{0}", a.ColName)]);
            }
            set{
                CAttribute a = (CAttribute)typeof(IStokFiyatRw).GetProperty("Isk2").GetCustomAttributes (typeof(CAttribute), true)[0];
                this[string.Format("{0}",a.ColName)]=value;
            }
        }

        public double Isk3
        {
            get{
            	CAttribute a= (CAttribute)typeof(IStokFiyatRw).GetProperty("Isk3").GetCustomAttributes (typeof(CAttribute), true)[0];
                return Fonksiyon.fn.DblX(this[string.Format("{0}", a.ColName)]);
            }
            set{
                CAttribute a = (CAttribute)typeof(IStokFiyatRw).GetProperty("Isk3").GetCustomAttributes (typeof(CAttribute), true)[0];
                this[string.Format("{0}",a.ColName)]=value;
            }
        }

        /// <summary>
        /// Each Isk getter repeats GetProperty and GetCustomAttributes, so reading all five
        /// discounts performs ten reflection calls.
        /// </summary>
        public double Isk4
        {
            get{
            	CAttribute a= (CAttribute)typeof(IStokFiyatRw).GetProperty("Isk4").GetCustomAttributes (typeof(CAttribute), true)[0];
                return Fonksiyon.fn.DblX(this[string.Format("{0}", a.ColName)]);
            }
            set{
                CAttribute a = (CAttribute)typeof(IStokFiyatRw).GetProperty("Isk4").GetCustomAttributes (typeof(CAttribute), true)[0];
                this[string.Format("{0}",a.ColName)]=value;
            }
        }

        public double Isk5
        {
            get{
            	CAttribute a= (CAttribute)typeof(IStokFiyatRw).GetProperty("Isk5").GetCustomAttributes (typeof(CAttribute), true)[0];
                return Fonksiyon.fn.DblX(this[string.Format("{0}", a.ColName)]);
            }
            set{
                CAttribute a = (CAttribute)typeof(IStokFiyatRw).GetProperty("Isk5").GetCustomAttributes (typeof(CAttribute), true)[0];
                this[string.Format("{0}",a.ColName)]=value;
            }
        }

        /// <summary>
        /// Read with DblX like Fiyat, but kept in its own column; changing Fiyat leaves FiyatPuan
        /// untouched.
        /// </summary>
        public double FiyatPuan
        {
            get{
            	CAttribute a= (CAttribute)typeof(IStokFiyatRw).GetProperty("FiyatPuan").GetCustomAttributes (typeof(CAttribute), true)[0];
                return Fonksiyon.fn.DblX(this[string.Format("{0}", a.ColName)]);
            }
            set{
                CAttribute a = (CAttribute)typeof(IStokFiyatRw).GetProperty("FiyatPuan").GetCustomAttributes (typeof(CAttribute), true)[0];
                this[string.Format("{0}",a.ColName)]=value;
            }
        }

        /// <summary>
        /// A short read through IntsX; the setter takes a short, so values beyond 32767 cannot be
        /// assigned.
        /// </summary>
        public short Ekleyen
        {
            get{
            	CAttribute a= (CAttribute)typeof(IStokFiyatRw).GetProperty("Ekleyen").GetCustomAttributes (typeof(CAttribute), true)[0];
                return Fonksiyon.fn.IntsX(this[string.Format("{0}", a.ColName)]);
            }
            set{
                CAttribute a = (CAttribute)typeof(IStokFiyatRw).GetProperty("Ekleyen").GetCustomAttributes (typeof(CAttribute), true)[0];
                this[string.Format("{0}",a.ColName)]=value;
            }
        }

        /// <summary>
        /// DateTime is a value type, so this getter never returns null; how DtmX turns an empty
        /// field into a DateTime is decided in Fonksiyon.fn.
        /// </summary>
        public System.DateTime EklemeTarih
        {
            get{
            	CAttribute a= (CAttribute)typeof(IStokFiyatRw).GetProperty("EklemeTarih").GetCustomAttributes (typeof(CAttribute), true)[0];
                return Fonksiyon.fn.DtmX(this[string.Format("{0}", a.ColName)]);
            }
            set{
                CAttribute a = (CAttribute)typeof(IStokFiyatRw).GetProperty("EklemeTarih").GetCustomAttributes (typeof(CAttribute), true)[0];
                // The DateTime is stored as given, with its Kind untouched; nothing here fills
                // EklemeTarih or Ekleyen automatically.
                this[string.Format("{0}",a.ColName)]=value;
            }
        }

        /// <summary>
        /// Mirrors Ekleyen: a short read via IntsX, independent of DuzeltmeTarih, which must be set
        /// separately.
        /// </summary>
        public short Duzelten
        {
            get{
            	CAttribute a= (CAttribute)typeof(IStokFiyatRw).GetProperty("Duzelten").GetCustomAttributes (typeof(CAttribute), true)[0];
                return Fonksiyon.fn.IntsX(this[string.Format("{0}", a.ColName)]);
            }
            set{
                CAttribute a = (CAttribute)typeof(IStokFiyatRw).GetProperty("Duzelten").GetCustomAttributes (typeof(CAttribute), true)[0];
                this[string.Format("{0}",a.ColName)]=value;
            }
        }

        /// <summary>
        /// Read by DtmX like EklemeTarih; the two dates are not compared or ordered anywhere in
        /// this class.
        /// </summary>
        public System.DateTime DuzeltmeTarih
        {
            get{
            	CAttribute a= (CAttribute)typeof(IStokFiyatRw).GetProperty("DuzeltmeTarih").GetCustomAttributes (typeof(CAttribute), true)[0];
                return Fonksiyon.fn.DtmX(this[string.Format("{0}", a.ColName)]);
            }
            set{
                CAttribute a = (CAttribute)typeof(IStokFiyatRw).GetProperty("DuzeltmeTarih").GetCustomAttributes (typeof(CAttribute), true)[0];
                this[string.Format("{0}",a.ColName)]=value;
            }
        }

        /// <summary>
        /// FiyatTipAdi sits beside FiyatTip but is its own field; setting FiyatTip does not change
        /// this text.
        /// </summary>
        public string FiyatTipAdi
        {
            get{
            	CAttribute a= (CAttribute)typeof(IStokFiyatRw).GetProperty("FiyatTipAdi").GetCustomAttributes (typeof(CAttribute), true)[0];
                return Fonksiyon.fn.StrX(this[string.Format("{0}", a.ColName)]);
            }
            set{
                CAttribute a = (CAttribute)typeof(IStokFiyatRw).GetProperty("FiyatTipAdi").GetCustomAttributes (typeof(CAttribute), true)[0];
                this[string.Format("{0}",a.ColName)]=value;
            }
        }

        /// <summary>
        /// FiyatKodu and FiyatAdi are plain text fields read through StrX, with no link in this
        /// class to Fiyatno.
        /// </summary>
        public string FiyatKodu
        {
            get{
            	CAttribute a= (CAttribute)typeof(IStokFiyatRw).GetProperty("FiyatKodu").GetCustomAttributes (typeof(CAttribute), true)[0];
                return Fonksiyon.fn.StrX(this[string.Format("{0}", a.ColName)]);
            }
            set{
                CAttribute a = (CAttribute)typeof(IStokFiyatRw).GetProperty("FiyatKodu").GetCustomAttributes (typeof(CAttribute), true)[0];
                // A string longer than the column's MaxLength throws only if the table sets one;
                // no length check is done here.
                this[string.Format("{0}",a.ColName)]=value;
            }
        }

        public string FiyatAdi
        {
            get{
            	CAttribute a= (CAttribute)typeof(IStokFiyatRw).GetProperty("FiyatAdi").GetCustomAttributes (typeof(CAttribute), true)[0];
                return Fonksiyon.fn.StrX(this[string.Format("{0}", a.ColName)]);
            }
            set{
                CAttribute a = (CAttribute)typeof(IStokFiyatRw).GetProperty("FiyatAdi").GetCustomAttributes (typeof(CAttribute), true)[0];
                this[string.Format("{0}",a.ColName)]=value;
            }
        }

        /// <summary>
        /// Its column name comes from IStokFiyatRw's C attribute, not from IStokBirimRw, even
        /// though both types have a BirimKodu.
        /// </summary>
        public string BirimKodu
        {
            get{
            	CAttribute a= (CAttribute)typeof(IStokFiyatRw).GetProperty("BirimKodu").GetCustomAttributes (typeof(CAttribute), true)[0];
                return Fonksiyon.fn.StrX(this[string.Format("{0}", a.ColName)]);
            }
            set{
                CAttribute a = (CAttribute)typeof(IStokFiyatRw).GetProperty("BirimKodu").GetCustomAttributes (typeof(CAttribute), true)[0];
                this[string.Format("{0}",a.ColName)]=value;
            }
        }

        /// <summary>
        /// BirimKodu and BirimAdi are text held on the price row itself; changing Birimno does not
        /// reload them.
        /// </summary>
        public string BirimAdi
        {
            get{
            	CAttribute a= (CAttribute)typeof(IStokFiyatRw).GetProperty("BirimAdi").GetCustomAttributes (typeof(CAttribute), true)[0];
                return Fonksiyon.fn.StrX(this[string.Format("{0}", a.ColName)]);
            }
            set{
                CAttribute a = (CAttribute)typeof(IStokFiyatRw).GetProperty("BirimAdi").GetCustomAttributes (typeof(CAttribute), true)[0];
                this[string.Format("{0}",a.ColName)]=value;
            }
        }

        public string DovizKodu
        {
            get{
            	CAttribute a= (CAttribute)typeof(IStokFiyatRw).GetProperty("DovizKodu").GetCustomAttributes (typeof(CAttribute), true)[0];
                return Fonksiyon.fn.StrX(this[string.Format("{0}", a.ColName)]);
            }
            set{
                CAttribute a = (CAttribute)typeof(IStokFiyatRw).GetProperty("DovizKodu").GetCustomAttributes (typeof(CAttribute), true)[0];
                this[string.Format("{0}",a.ColName)]=value;
            }
        }

        public string DovizAdi
        {
            get{
            	CAttribute a= (CAttribute)typeof(IStokFiyatRw).GetProperty("DovizAdi").GetCustomAttributes (typeof(CAttribute), true)[0];
                return Fonksiyon.fn.StrX(this[string.Format("{0}", a.ColName)]);
            }
            set{
                CAttribute a = (CAttribute)typeof(IStokFiyatRw).GetProperty("DovizAdi").GetCustomAttributes (typeof(CAttribute), true)[0];
                this[string.Format("{0}",a.ColName)]=value;
            }
        }

        public string Simge
        {
            get{
            	CAttribute a= (CAttribute)typeof(IStokFiyatRw).GetProperty("Simge").GetCustomAttributes (typeof(CAttribute), true)[0];
                return Fonksiyon.fn.StrX(this[string.Format("{0}", a.ColName)]);
            }
            set{
                CAttribute a = (CAttribute)typeof(IStokFiyatRw).GetProperty("Simge").GetCustomAttributes (typeof(CAttribute), true)[0];
                this[string.Format("{0}",a.ColName)]=value;
            }
        }

        /// <summary>
        /// DovizAfiyat and DovizSfiyat are two more double fields beside Fiyat; no value is derived
        /// from another in this class.
        /// </summary>
        public double DovizAfiyat
        {
            get{
            	CAttribute a= (CAttribute)typeof(IStokFiyatRw).GetProperty("DovizAfiyat").GetCustomAttributes (typeof(CAttribute), true)[0];
                return Fonksiyon.fn.DblX(this[string.Format("{0}", a.ColName)]);
            }
            set{
                CAttribute a = (CAttribute)typeof(IStokFiyatRw).GetProperty("DovizAfiyat").GetCustomAttributes (typeof(CAttribute), true)[0];
                this[string.Format("{0}",a.ColName)]=value;
            }
        }

        public double DovizSfiyat
        {
            get{
            	// Last of the pattern: get reads the mapped column via DblX, and set writes the
            	// double back, each repeating its reflection lookup.
            	CAttribute a= (CAttribute)typeof(IStokFiyatRw).GetProperty("DovizSfiyat").GetCustomAttributes (typeof(CAttribute), true)[0];
                return Fonksiyon.fn.DblX(this[string.Format("{0}", a.ColName)]);
            }
            set{
                CAttribute a = (CAttribute)typeof(IStokFiyatRw).GetProperty("DovizSfiyat").GetCustomAttributes (typeof(CAttribute), true)[0];
                this[string.Format("{0}",a.ColName)]=value;
            }
        }
    }
}
