/*
 * Gives typed access to the fields of one data row. Each property looks up its column name at run
 * time from the CAttribute on the property of the same name in the IDepoRw interface. It then
 * reads that column through an fn conversion helper, or writes the value into it unchanged. The
 * class keeps no state beyond the DataRow it extends, and the column names live only on the
 * interface's attributes. So the row's table must hold a column for every name those attributes
 * give, or the DataRow indexer throws on the first access to that property.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using Janus.Windows.GridEX;
using VelroVia.Fonksiyon;

namespace VelroVia
{
    /// <summary>
    /// Derives from DataRow, so an instance can only be made with the DataRowBuilder that a
    /// DataTable hands out while creating a row. Every property below repeats one pattern: a
    /// reflection lookup of the column name, then the indexer.
    /// </summary>
    public class DepoRw : DataRow
    {
        /// <summary>
        /// Passes the builder straight to DataRow and sets no values, so each field starts at its
        /// column's default.
        /// </summary>
        public DepoRw(DataRowBuilder builder) : base(builder) { }

        /// <summary>
        /// The getter and setter each look up "Depono" on IDepoRw by a string literal. If the
        /// interface property is renamed and this literal is not, GetProperty returns null and the
        /// access throws. If the property carries no CAttribute, the [0] index throws instead.
        /// </summary>
        public Int32 Depono
        {
            get
            {
                // Reflection runs on every get and set and nothing is cached, so each access pays
                // for GetProperty and GetCustomAttributes. Only the first CAttribute is used if
                // several are present.
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("Depono").GetCustomAttributes(typeof(CAttribute), false))[0];
                // The stored object becomes an Int32 through fn.IntX. The setter does no matching
                // conversion, so what is written is the raw Int32.
                return fn.IntX(this[att.ColName]);
            }
            set
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("Depono").GetCustomAttributes(typeof(CAttribute), false))[0];
                // Writing through the DataRow indexer raises the owning table's column and row
                // change events, the same as any other edit of the row.
                this[att.ColName] = value;
            }
        }

        /// <summary>
        /// String fields such as this one are read through fn.StrX, so the caller never gets the
        /// column's raw object.
        /// </summary>
        public string DepoKodu
        {
            get
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("DepoKodu").GetCustomAttributes(typeof(CAttribute), false))[0];
                return fn.StrX(this[att.ColName]);
            }
            set
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("DepoKodu").GetCustomAttributes(typeof(CAttribute), false))[0];
                this[att.ColName] = value;
            }
        }

        public string DepoAdi
        {
            get
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("DepoAdi").GetCustomAttributes(typeof(CAttribute), false))[0];
                return fn.StrX(this[att.ColName]);
            }
            set
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("DepoAdi").GetCustomAttributes(typeof(CAttribute), false))[0];
                this[att.ColName] = value;
            }
        }

        /// <summary>
        /// Read the same way as Depono, as an Int32 through fn.IntX, but from the column that
        /// IDepoRw's Subeno attribute names.
        /// </summary>
        public Int32 Subeno
        {
            get
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("Subeno").GetCustomAttributes(typeof(CAttribute), false))[0];
                return fn.IntX(this[att.ColName]);
            }
            set
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("Subeno").GetCustomAttributes(typeof(CAttribute), false))[0];
                this[att.ColName] = value;
            }
        }

        /// <summary>
        /// The literal holds the dotted capital İ. GetProperty compares names exactly, so this text
        /// must keep matching the interface property's name character for character.
        /// </summary>
        public Byte İptal
        {
            get
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("İptal").GetCustomAttributes(typeof(CAttribute), false))[0];
                // fn.ByteX turns the stored object into a Byte. Durum, Raporla and EksiStokD are
                // read the same way.
                return fn.ByteX(this[att.ColName]);
            }
            set
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("İptal").GetCustomAttributes(typeof(CAttribute), false))[0];
                this[att.ColName] = value;
            }
        }

        public Byte Durum
        {
            get
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("Durum").GetCustomAttributes(typeof(CAttribute), false))[0];
                return fn.ByteX(this[att.ColName]);
            }
            set
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("Durum").GetCustomAttributes(typeof(CAttribute), false))[0];
                this[att.ColName] = value;
            }
        }

        public string Yetkili
        {
            get
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("Yetkili").GetCustomAttributes(typeof(CAttribute), false))[0];
                return fn.StrX(this[att.ColName]);
            }
            set
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("Yetkili").GetCustomAttributes(typeof(CAttribute), false))[0];
                this[att.ColName] = value;
            }
        }

        public string Adres
        {
            get
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("Adres").GetCustomAttributes(typeof(CAttribute), false))[0];
                return fn.StrX(this[att.ColName]);
            }
            set
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("Adres").GetCustomAttributes(typeof(CAttribute), false))[0];
                this[att.ColName] = value;
            }
        }

        public string Aciklama
        {
            get
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("Aciklama").GetCustomAttributes(typeof(CAttribute), false))[0];
                return fn.StrX(this[att.ColName]);
            }
            set
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("Aciklama").GetCustomAttributes(typeof(CAttribute), false))[0];
                this[att.ColName] = value;
            }
        }

        public Byte Raporla
        {
            get
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("Raporla").GetCustomAttributes(typeof(CAttribute), false))[0];
                return fn.ByteX(this[att.ColName]);
            }
            set
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("Raporla").GetCustomAttributes(typeof(CAttribute), false))[0];
                this[att.ColName] = value;
            }
        }

        public Byte EksiStokD
        {
            get
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("EksiStokD").GetCustomAttributes(typeof(CAttribute), false))[0];
                return fn.ByteX(this[att.ColName]);
            }
            set
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("EksiStokD").GetCustomAttributes(typeof(CAttribute), false))[0];
                this[att.ColName] = value;
            }
        }

        /// <summary>
        /// An Int16 property read through fn.IntsX. Duzelten uses the same conversion.
        /// </summary>
        public Int16 Ekleyen
        {
            get
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("Ekleyen").GetCustomAttributes(typeof(CAttribute), false))[0];
                return fn.IntsX(this[att.ColName]);
            }
            set
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("Ekleyen").GetCustomAttributes(typeof(CAttribute), false))[0];
                // The boxed Int16 is handed to the column as it is. Any conversion to the column's
                // own type is left to DataRow.
                this[att.ColName] = value;
            }
        }

        /// <summary>
        /// Read as a DateTime through fn.DtmX. DuzeltmeTarih follows the same pattern.
        /// </summary>
        public DateTime EklemeTarih
        {
            get
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("EklemeTarih").GetCustomAttributes(typeof(CAttribute), false))[0];
                return fn.DtmX(this[att.ColName]);
            }
            set
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("EklemeTarih").GetCustomAttributes(typeof(CAttribute), false))[0];
                this[att.ColName] = value;
            }
        }

        public Int16 Duzelten
        {
            get
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("Duzelten").GetCustomAttributes(typeof(CAttribute), false))[0];
                return fn.IntsX(this[att.ColName]);
            }
            set
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("Duzelten").GetCustomAttributes(typeof(CAttribute), false))[0];
                this[att.ColName] = value;
            }
        }

        public DateTime DuzeltmeTarih
        {
            get
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("DuzeltmeTarih").GetCustomAttributes(typeof(CAttribute), false))[0];
                return fn.DtmX(this[att.ColName]);
            }
            set
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("DuzeltmeTarih").GetCustomAttributes(typeof(CAttribute), false))[0];
                this[att.ColName] = value;
            }
        }

        /// <summary>
        /// An Int32 read through fn.IntX, like Depono and Subeno.
        /// </summary>
        public Int32 RgGrup
        {
            get
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("RgGrup").GetCustomAttributes(typeof(CAttribute), false))[0];
                return fn.IntX(this[att.ColName]);
            }
            set
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("RgGrup").GetCustomAttributes(typeof(CAttribute), false))[0];
                this[att.ColName] = value;
            }
        }

        /// <summary>
        /// SubeKodu, SubeAdi and the four Kullanici properties are all strings read with fn.StrX.
        /// Each resolves its column through its own interface attribute.
        /// </summary>
        public string SubeKodu
        {
            get
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("SubeKodu").GetCustomAttributes(typeof(CAttribute), false))[0];
                return fn.StrX(this[att.ColName]);
            }
            set
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("SubeKodu").GetCustomAttributes(typeof(CAttribute), false))[0];
                this[att.ColName] = value;
            }
        }

        public string SubeAdi
        {
            get
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("SubeAdi").GetCustomAttributes(typeof(CAttribute), false))[0];
                return fn.StrX(this[att.ColName]);
            }
            set
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("SubeAdi").GetCustomAttributes(typeof(CAttribute), false))[0];
                this[att.ColName] = value;
            }
        }

        public string KullaniciE
        {
            get
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("KullaniciE").GetCustomAttributes(typeof(CAttribute), false))[0];
                return fn.StrX(this[att.ColName]);
            }
            set
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("KullaniciE").GetCustomAttributes(typeof(CAttribute), false))[0];
                this[att.ColName] = value;
            }
        }

        public string KullaniciAdiE
        {
            get
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("KullaniciAdiE").GetCustomAttributes(typeof(CAttribute), false))[0];
                return fn.StrX(this[att.ColName]);
            }
            set
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("KullaniciAdiE").GetCustomAttributes(typeof(CAttribute), false))[0];
                this[att.ColName] = value;
            }
        }

        public string KullaniciD
        {
            get
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("KullaniciD").GetCustomAttributes(typeof(CAttribute), false))[0];
                return fn.StrX(this[att.ColName]);
            }
            set
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("KullaniciD").GetCustomAttributes(typeof(CAttribute), false))[0];
                this[att.ColName] = value;
            }
        }

        public string KullaniciAdiD
        {
            get
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("KullaniciAdiD").GetCustomAttributes(typeof(CAttribute), false))[0];
                return fn.StrX(this[att.ColName]);
            }
            set
            {
                CAttribute att = ((CAttribute[])typeof(IDepoRw).GetProperty("KullaniciAdiD").GetCustomAttributes(typeof(CAttribute), false))[0];
                this[att.ColName] = value;
            }
        }
    }
}
