/*
 * Holds campaign rows in a typed DataTable whose columns are not written out in code but read by
 * reflection from IKampanyaRw. Its T attribute gives the table name, and each property's C
 * attribute gives a column name, with the property type as the column type. KampanyaRw reads and
 * writes those columns through the same attribute lookup, so IKampanyaRw is the one place where a
 * column name is tied to a property. Every row the table builds comes from NewRowFromBuilder,
 * which is why the casts in the indexer, GetNewRow and OnRowChanged hold. Getir and Guncelle both
 * set the text of the company's shared command before handing it to Kontrol or Update.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Reflection;

namespace VelroVia
{
    /// <summary>
    /// A typed table for campaign rows that adds a typed row-change event on top of the standard
    /// DataTable events.
    /// </summary>
    public class KampanyaTb : DataTableS
    {
        /// <summary>
        /// Raised once per row change, after the standard RowChanged event has fired, with the row
        /// already cast to KampanyaRw.
        /// </summary>
        public event KampanyaRwChangedDlgt KampanyaRwChanged;

        /// <summary>
        //////////////////////////////////////
        /// Indexer
        /// </summary>
        public KampanyaRw this[int inx]
        {
            // Casts the row at position inx; an index outside 0 to Rows.Count - 1 throws from the
            // Rows collection before the cast is reached.
            get
            {
                return (KampanyaRw)this.Rows[inx];
            }
        }


        /// <summary>
        /// KampanyaK at once replaces the TableName set here with the value it reads from the T
        /// attribute on IKampanyaRw, so changing this literal alone has no effect.
        /// </summary>
        public KampanyaTb()
        {
            TableName = "te_kampanya";
            KampanyaK();
        }
        /// <summary>
        /// Same setup as the parameterless constructor, but passes the company object to the base;
        /// Guncelle and Getir later reach the database through sirket.cmd.
        /// </summary>
        public KampanyaTb(Sirket sirket) : base(sirket)
        {
            TableName = "te_kampanya";
            KampanyaK();
        }
        /// <summary>
        /// Builds one column per public property of IKampanyaRw, named by that property's C
        /// attribute and typed by the property type, so Tarih becomes a DateTime column "tarih" and
        /// Ekleyen an Int16 column "ekleyen". IKampanyaRw must carry a T attribute and every
        /// property a C attribute, otherwise the [0] index throws IndexOutOfRangeException while
        /// the table is being constructed.
        /// </summary>
        private void KampanyaK()
        {
            Type myType = typeof(IKampanyaRw);
            TAttribute tAtt = ((TAttribute[])myType.GetCustomAttributes(typeof(TAttribute), false))[0];
            TableName = tAtt.TableName;
            foreach (PropertyInfo prop in myType.GetProperties())
            {
                // If two properties share the same C name, the second Columns.Add throws
                // DuplicateNameException.
                CAttribute cAtt = ((CAttribute[])prop.GetCustomAttributes(typeof(CAttribute), false))[0];
                Columns.Add(cAtt.ColName, prop.PropertyType);

            }
            // Needs a property whose C attribute is "arefno"; without one, Columns["arefno"] is
            // null and this line throws NullReferenceException. With the default seed 0 and step
            // 1, the first row created in an empty table gets arefno 0 and the next gets 1.
            Columns["arefno"].AutoIncrement = true;
            // Making arefno the key means that adding a row whose arefno is already present throws
            // ConstraintException, and that Rows.Find can look rows up by it.
            PrimaryKey = new DataColumn[] {Columns["arefno"]};

    }


        /// <summary>
        /// The row must come from this table's GetNewRow; a row that already belongs to another
        /// table makes Rows.Add throw.
        /// </summary>
        public void Add(KampanyaRw row)
        {
            Rows.Add(row);
        }

        /// <summary>
        /// Rows.Remove discards the row rather than marking it Deleted, so the row no longer
        /// carries a pending deletion.
        /// </summary>
        public void Remove(KampanyaRw row)
        {
            Rows.Remove(row);
        }

        /// <summary>
        /// The new row is detached: it has this table's columns and its next arefno, but it is not
        /// in Rows until it is passed to Add.
        /// </summary>
        public KampanyaRw GetNewRow()
        {
            return (KampanyaRw)NewRow();
        }

        /// <summary>
        /// Tells DataTable which row class to use; it must agree with the type that
        /// NewRowFromBuilder creates.
        /// </summary>
        protected override Type GetRowType()
        {
            return typeof(KampanyaRw);
        }
        /// <summary>
        /// Every row this table creates, whether through GetNewRow or while data is loaded, is
        /// built here, and this is what makes the KampanyaRw casts elsewhere in the class valid.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new KampanyaRw(builder);
        }
        /// <summary>
        /// The base call runs first, so ordinary RowChanged handlers see a change before
        /// KampanyaRwChanged subscribers do; the action (Add, Change, Commit and so on) is passed
        /// through unchanged.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            KampanyaRwChangedEventArgs newArgs = new KampanyaRwChangedEventArgs(e.Action, (KampanyaRw)e.Row);
            OnKampanyaRwChanged(newArgs);
        }

        /// <summary>
        /// With no subscribers the event is null and nothing is raised; a subclass can override
        /// this method to intercept every typed notification.
        /// </summary>
        protected virtual void OnKampanyaRwChanged(KampanyaRwChangedEventArgs args)
        {
            if (KampanyaRwChanged != null)
            {
                KampanyaRwChanged(this, args);
            }
        }

        public override void Bosalt()
        {
            base.Bosalt();
        }


        /// <summary>
        /// The select has a condition that is always false, so it returns the te_kampanya columns
        /// but no rows; Update receives this command together with the table name. The method
        /// returns true only when Update returns more than zero, so 0 gives false and 3 gives true.
        /// </summary>
        public bool Guncelle()
        {
            sirket.cmd.CommandText = "SELECT * FROM te_kampanya WHERE 0>1";
            return this.Update(sirket.cmd,"te_kampanya") > 0;
        }


        /// <summary>
        /// Looks a campaign up by code in the vw_kampanya view rather than the te_kampanya table.
        /// The code goes in as a 20-character NVarChar parameter on the shared command, Kontrol
        /// runs the command, and whatever DataRw holds afterwards is returned as a KampanyaRw. A
        /// null DataRw comes back as null, while a row of another type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public KampanyaRw Getir(string kampKodu)
        {
            sirket.cmd.CommandText = "SELECT * FROM vw_kampanya WHERE kamp_kodu= @kamp_kodu";
            sirket.cmd.Parameters.Add("@kamp_kodu", System.Data.SqlDbType.NVarChar, 20).Value = kampKodu;
            this.Kontrol(sirket.cmd);
            return (KampanyaRw)DataRw;
        }
    }


    /// <summary>
    /// Describes the te_kampanya schema rather than holding data: the table and row classes read
    /// only its attributes and property types, by reflection. Adding a property here adds a column
    /// to every new KampanyaTb. Renaming one makes the matching KampanyaRw accessor throw, because
    /// that accessor looks the property up by its old name as a string.
    /// </summary>
    [T(TableName = "te_kampanya")]
    public class IKampanyaRw
    {
        /// <summary>
        /// The arefno column named here becomes the table's auto-increment primary key in
        /// KampanyaK.
        /// </summary>
        [C("arefno")]
        public long Arefno { get; set; }
        [C("kamp_kodu")]
        public string KampKodu { get; set; }
        [C("kamp_adi")]
        public string KampAdi { get; set; }
        [C("tarih")]
        public DateTime Tarih { get; set; }
        [C("iptal")]
        public byte Iptal { get; set; }
        [C("kilit")]
        public byte Kilit { get; set; }
        [C("cari_kodu")]
        public string CariKodu { get; set; }
        [C("grup_kod1C")]
        public string GrupKod1C { get; set; }
        [C("grup_kod2C")]
        public string GrupKod2C { get; set; }
        [C("grup_kod3C")]
        public string GrupKod3C { get; set; }
        [C("grup_kod4C")]
        public string GrupKod4C { get; set; }
        [C("grup_kod5C")]
        public string GrupKod5C { get; set; }
        [C("grup_kod6C")]
        public string GrupKod6C { get; set; }
        [C("kamp_il")]
        public string KampIl { get; set; }
        [C("kamp_ilce")]
        public string KampIlce { get; set; }
        [C("aciklama")]
        public string Aciklama { get; set; }
        [C("zaman_ilk")]
        public DateTime ZamanIlk { get; set; }
        [C("zaman_son")]
        public DateTime ZamanSon { get; set; }
        [C("ekleyen")]
        public short Ekleyen { get; set; }
        [C("ekleme_tarih")]
        public DateTime EklemeTarih { get; set; }
        [C("duzelten")]
        public short Duzelten { get; set; }
        [C("duzeltme_tarih")]
        public DateTime DuzeltmeTarih { get; set; }
        [C("kullanici_e")]
        public string KullaniciE { get; set; }
        [C("kullanici_adi_e")]
        public string KullaniciAdiE { get; set; }
        [C("kullanici_d")]
        public string KullaniciD { get; set; }
        [C("kullanici_adi_d")]
        public string KullaniciAdiD { get; set; }
    }



    /// <summary>
    /// Gives typed access to a campaign row. On every get and set, each accessor finds its column
    /// name by reflection on the IKampanyaRw property of the same name, so the string passed to
    /// GetProperty must match that property's name exactly. Getters pass the stored value through a
    /// Fonksiyon.fn helper chosen by type, while setters store the value as given and leave type
    /// checks to the DataColumn.
    /// </summary>
    public class KampanyaRw : DataRow
    {

        /// <summary>
        /// Called from KampanyaTb.NewRowFromBuilder; the builder ties the row to its table's
        /// columns.
        /// </summary>
        public KampanyaRw(DataRowBuilder builder) : base(builder)
        {

        }

        /// <summary>
        /// Read through LngX as a long. The value normally comes from the auto-increment key, so
        /// setting an arefno that another row in the table already holds throws
        /// ConstraintException.
        /// </summary>
        public long Arefno
        {
            get
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("Arefno").GetCustomAttributes(typeof(CAttribute))))[0];
                return Fonksiyon.fn.LngX(this[cAtt.ColName]);
            }
            set
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("Arefno").GetCustomAttributes(typeof(CAttribute))))[0];
                this[cAtt.ColName] = value;
            }
        }
        /// <summary>
        /// This is the column that Getir matches when it searches vw_kampanya.
        /// </summary>
        public string KampKodu
        {
            get
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("KampKodu").GetCustomAttributes(typeof(CAttribute))))[0];
                return Fonksiyon.fn.StrX(this[cAtt.ColName]);
            }
            set
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("KampKodu").GetCustomAttributes(typeof(CAttribute))))[0];
                this[cAtt.ColName] = value;
            }
        }
        public string KampAdi
        {
            get
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("KampAdi").GetCustomAttributes(typeof(CAttribute))))[0];
                return Fonksiyon.fn.StrX(this[cAtt.ColName]);
            }
            set
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("KampAdi").GetCustomAttributes(typeof(CAttribute))))[0];
                this[cAtt.ColName] = value;
            }
        }
        /// <summary>
        /// Read through DtmX; the column is typed DateTime because the IKampanyaRw property is a
        /// DateTime.
        /// </summary>
        public DateTime Tarih
        {
            get
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("Tarih").GetCustomAttributes(typeof(CAttribute))))[0];
                return Fonksiyon.fn.DtmX(this[cAtt.ColName]);
            }
            set
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("Tarih").GetCustomAttributes(typeof(CAttribute))))[0];
                this[cAtt.ColName] = value;
            }
        }
        /// <summary>
        /// KampanyaK gives byte columns such as this one and Kilit no default, so on a fresh row
        /// ByteX receives DBNull until a value is set.
        /// </summary>
        public byte Iptal
        {
            get
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("Iptal").GetCustomAttributes(typeof(CAttribute))))[0];
                return Fonksiyon.fn.ByteX(this[cAtt.ColName]);
            }
            set
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("Iptal").GetCustomAttributes(typeof(CAttribute))))[0];
                this[cAtt.ColName] = value;
            }
        }
        public byte Kilit
        {
            get
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("Kilit").GetCustomAttributes(typeof(CAttribute))))[0];
                return Fonksiyon.fn.ByteX(this[cAtt.ColName]);
            }
            set
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("Kilit").GetCustomAttributes(typeof(CAttribute))))[0];
                this[cAtt.ColName] = value;
            }
        }
        /// <summary>
        /// Maps to cari_kodu, the same column name that StokCariTb uses.
        /// </summary>
        public string CariKodu
        {
            get
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("CariKodu").GetCustomAttributes(typeof(CAttribute))))[0];
                return Fonksiyon.fn.StrX(this[cAtt.ColName]);
            }
            set
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("CariKodu").GetCustomAttributes(typeof(CAttribute))))[0];
                this[cAtt.ColName] = value;
            }
        }
        /// <summary>
        /// GrupKod1C to GrupKod6C differ only in the property-name string. A copy made from one of
        /// them must have that string changed as well, or it will silently read and write the
        /// original column.
        /// </summary>
        public string GrupKod1C
        {
            get
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("GrupKod1C").GetCustomAttributes(typeof(CAttribute))))[0];
                return Fonksiyon.fn.StrX(this[cAtt.ColName]);
            }
            set
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("GrupKod1C").GetCustomAttributes(typeof(CAttribute))))[0];
                this[cAtt.ColName] = value;
            }
        }
        public string GrupKod2C
        {
            get
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("GrupKod2C").GetCustomAttributes(typeof(CAttribute))))[0];
                return Fonksiyon.fn.StrX(this[cAtt.ColName]);
            }
            set
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("GrupKod2C").GetCustomAttributes(typeof(CAttribute))))[0];
                this[cAtt.ColName] = value;
            }
        }
        public string GrupKod3C
        {
            get
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("GrupKod3C").GetCustomAttributes(typeof(CAttribute))))[0];
                return Fonksiyon.fn.StrX(this[cAtt.ColName]);
            }
            set
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("GrupKod3C").GetCustomAttributes(typeof(CAttribute))))[0];
                this[cAtt.ColName] = value;
            }
        }
        public string GrupKod4C
        {
            get
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("GrupKod4C").GetCustomAttributes(typeof(CAttribute))))[0];
                return Fonksiyon.fn.StrX(this[cAtt.ColName]);
            }
            set
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("GrupKod4C").GetCustomAttributes(typeof(CAttribute))))[0];
                this[cAtt.ColName] = value;
            }
        }
        public string GrupKod5C
        {
            get
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("GrupKod5C").GetCustomAttributes(typeof(CAttribute))))[0];
                return Fonksiyon.fn.StrX(this[cAtt.ColName]);
            }
            set
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("GrupKod5C").GetCustomAttributes(typeof(CAttribute))))[0];
                this[cAtt.ColName] = value;
            }
        }
        public string GrupKod6C
        {
            get
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("GrupKod6C").GetCustomAttributes(typeof(CAttribute))))[0];
                return Fonksiyon.fn.StrX(this[cAtt.ColName]);
            }
            set
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("GrupKod6C").GetCustomAttributes(typeof(CAttribute))))[0];
                this[cAtt.ColName] = value;
            }
        }
        public string KampIl
        {
            get
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("KampIl").GetCustomAttributes(typeof(CAttribute))))[0];
                return Fonksiyon.fn.StrX(this[cAtt.ColName]);
            }
            set
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("KampIl").GetCustomAttributes(typeof(CAttribute))))[0];
                this[cAtt.ColName] = value;
            }
        }
        public string KampIlce
        {
            get
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("KampIlce").GetCustomAttributes(typeof(CAttribute))))[0];
                return Fonksiyon.fn.StrX(this[cAtt.ColName]);
            }
            set
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("KampIlce").GetCustomAttributes(typeof(CAttribute))))[0];
                this[cAtt.ColName] = value;
            }
        }
        public string Aciklama
        {
            get
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("Aciklama").GetCustomAttributes(typeof(CAttribute))))[0];
                return Fonksiyon.fn.StrX(this[cAtt.ColName]);
            }
            set
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("Aciklama").GetCustomAttributes(typeof(CAttribute))))[0];
                this[cAtt.ColName] = value;
            }
        }
        /// <summary>
        /// ZamanIlk and ZamanSon are separate DateTime columns, and nothing in this class checks
        /// their order.
        /// </summary>
        public DateTime ZamanIlk
        {
            get
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("ZamanIlk").GetCustomAttributes(typeof(CAttribute))))[0];
                return Fonksiyon.fn.DtmX(this[cAtt.ColName]);
            }
            set
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("ZamanIlk").GetCustomAttributes(typeof(CAttribute))))[0];
                this[cAtt.ColName] = value;
            }
        }
        public DateTime ZamanSon
        {
            get
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("ZamanSon").GetCustomAttributes(typeof(CAttribute))))[0];
                return Fonksiyon.fn.DtmX(this[cAtt.ColName]);
            }
            set
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("ZamanSon").GetCustomAttributes(typeof(CAttribute))))[0];
                this[cAtt.ColName] = value;
            }
        }
        /// <summary>
        /// The column is Int16 because the IKampanyaRw property is short, so the setter takes a
        /// short and the getter relies on IntsX to return one; Duzelten works the same way.
        /// </summary>
        public short Ekleyen
        {
            get
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("Ekleyen").GetCustomAttributes(typeof(CAttribute))))[0];
                return Fonksiyon.fn.IntsX(this[cAtt.ColName]);
            }
            set
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("Ekleyen").GetCustomAttributes(typeof(CAttribute))))[0];
                this[cAtt.ColName] = value;
            }
        }
        public DateTime EklemeTarih
        {
            get
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("EklemeTarih").GetCustomAttributes(typeof(CAttribute))))[0];
                return Fonksiyon.fn.DtmX(this[cAtt.ColName]);
            }
            set
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("EklemeTarih").GetCustomAttributes(typeof(CAttribute))))[0];
                this[cAtt.ColName] = value;
            }
        }
        public short Duzelten
        {
            get
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("Duzelten").GetCustomAttributes(typeof(CAttribute))))[0];
                return Fonksiyon.fn.IntsX(this[cAtt.ColName]);
            }
            set
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("Duzelten").GetCustomAttributes(typeof(CAttribute))))[0];
                this[cAtt.ColName] = value;
            }
        }
        public DateTime DuzeltmeTarih
        {
            get
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("DuzeltmeTarih").GetCustomAttributes(typeof(CAttribute))))[0];
                return Fonksiyon.fn.DtmX(this[cAtt.ColName]);
            }
            set
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("DuzeltmeTarih").GetCustomAttributes(typeof(CAttribute))))[0];
                this[cAtt.ColName] = value;
            }
        }
        /// <summary>
        /// KullaniciE through KullaniciAdiD are string columns read through StrX, like KampKodu.
        /// </summary>
        public string KullaniciE
        {
            get
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("KullaniciE").GetCustomAttributes(typeof(CAttribute))))[0];
                return Fonksiyon.fn.StrX(this[cAtt.ColName]);
            }
            set
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("KullaniciE").GetCustomAttributes(typeof(CAttribute))))[0];
                this[cAtt.ColName] = value;
            }
        }
        public string KullaniciAdiE
        {
            get
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("KullaniciAdiE").GetCustomAttributes(typeof(CAttribute))))[0];
                return Fonksiyon.fn.StrX(this[cAtt.ColName]);
            }
            set
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("KullaniciAdiE").GetCustomAttributes(typeof(CAttribute))))[0];
                this[cAtt.ColName] = value;
            }
        }
        public string KullaniciD
        {
            get
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("KullaniciD").GetCustomAttributes(typeof(CAttribute))))[0];
                return Fonksiyon.fn.StrX(this[cAtt.ColName]);
            }
            set
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("KullaniciD").GetCustomAttributes(typeof(CAttribute))))[0];
                this[cAtt.ColName] = value;
            }
        }
        public string KullaniciAdiD
        {
            get
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("KullaniciAdiD").GetCustomAttributes(typeof(CAttribute))))[0];
                return Fonksiyon.fn.StrX(this[cAtt.ColName]);
            }
            set
            {
                CAttribute cAtt = ((CAttribute[])(typeof(IKampanyaRw).GetProperty("KullaniciAdiD").GetCustomAttributes(typeof(CAttribute))))[0];
                this[cAtt.ColName] = value;
            }
        }
    }
}
