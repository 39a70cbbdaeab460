/*
 * Builds a typed DataTable for barcode records and a DataRow subclass to go with it. The table's
 * columns are generated by reflection from the C attributes on IBarkodRw, and the row reads and
 * writes those columns through the same attribute lookup. BarkodTb's constructors set up the
 * columns, the key and the defaults. Its Getir overloads and Guncelle load or save through the
 * shared sirket.cmd command, passing it to Kontrol or Update from DataTableV. Rows are created
 * through NewRowFromBuilder, so every row the table makes is a BarkodRw, which is what lets the
 * indexer, GetNewRow and the change event cast freely.
 */
using VelroVia.Fonksiyon;
namespace VelroVia
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using DevComponents.DotNetBar.SuperGrid;
	using System.Reflection;

    /// <summary>
    /// Carries the action and the typed row for BarkodRwChanged; both values are set once in the
    /// constructor and exposed read-only.
    /// </summary>
    public class BarkodRwChangedEventArgs
    {
        protected DataRowAction action;
        protected BarkodRw row;

        public DataRowAction Action
        {
            get { return action; }
        }

        public BarkodRw Row
        {
            get { return row; }
        }

        public BarkodRwChangedEventArgs(DataRowAction action, BarkodRw row)
        {
            this.action = action;
            this.row = row;
        }
    }

    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public class BarkodTb : DataTableV
    {
        /// <summary>
        /// Raised from OnRowChanged after each row change the base DataTable reports; with no
        /// subscribers nothing is raised.
        /// </summary>
        public event BarkodRwChangedDlgt BarkodRwChanged;

        /// <summary>
        /// Casts the row at this position; an index outside 0 to Rows.Count-1 throws from the Rows
        /// collection.
        /// </summary>
        public BarkodRw this[int inx]
        {
            get { return (BarkodRw)Rows[inx]; }
        }

        public BarkodTb() : base()
        {
            // BarkodK overwrites this name from the T attribute on IBarkodRw; both give tb_barkod.
            TableName = "tb_barkod";
            BarkodK();
        }

        public BarkodTb(Sirket sirket) : base(sirket)
        {
            TableName = "tb_barkod";
            BarkodK();
        }

        /// <summary>
        /// Builds the schema with one column per public property of IBarkodRw, named by its C
        /// attribute and typed by the property type, so adding a column means adding an attributed
        /// property there. The class must carry a T attribute and every property a C attribute, or
        /// the [0] index throws IndexOutOfRangeException. Joined columns such as birim_adi and
        /// fiyat_adi are part of the schema too, so loads from vw_barkod or from the unit join can
        /// fill them.
        /// </summary>
        private void BarkodK()
        {
            Type t = typeof(IBarkodRw);
            TAttribute tAttribute = (TAttribute)t.GetCustomAttributes(typeof(TAttribute), false)[0];
            TableName = tAttribute.TableName;
            foreach (PropertyInfo p in t.GetProperties())
            {
                CAttribute attribute = (CAttribute)p.GetCustomAttributes(typeof(CAttribute), false)[0];
                Columns.Add(attribute.ColName, p.PropertyType);
            }
            // barkodu is the primary key, so adding a second row with the same barcode throws
            // ConstraintException. Because the default is an empty string, two added rows that
            // never got a barcode also collide.
            PrimaryKey = new DataColumn[] { Columns["barkodu"] };
            Columns["barkodu"].DefaultValue = "";
            Columns["bartip"].DefaultValue = BarkodTip.Ean13;
            // DefaultValue keeps the value read at this moment, so rows made later get the unit
            // and price numbers that were active when this table was built, not those active when
            // the row is created.
            Columns["birimno"].DefaultValue = P.AktifBirim;
            Columns["fiyatno"].DefaultValue = P.AktifSfiyat;
            Columns["oncelik"].DefaultValue = 0;
            Columns["cari"].DefaultValue = 0;
        }

        public void Add(BarkodRw row)
        {
            Rows.Add(row);
        }

        public void Remove(BarkodRw row)
        {
            Rows.Remove(row);
        }

        public BarkodRw GetNewRow()
        {
            // NewRow goes through NewRowFromBuilder, which makes the cast hold; the row stays
            // detached until it is passed to Add.
            BarkodRw row = (BarkodRw)this.NewRow();
            return row;
        }

        protected override Type GetRowType()
        {
            return typeof(BarkodRw);
        }

        /// <summary>
        /// Called whenever the table creates a row; returning BarkodRw here keeps every cast to
        /// BarkodRw in this file valid.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new BarkodRw(builder);
        }

        protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e)
        {
            // The base call comes first, so ordinary RowChanged handlers run before the typed
            // event.
            base.OnRowChanged(e);
            BarkodRwChangedEventArgs args = new BarkodRwChangedEventArgs(e.Action, (BarkodRw)(e.Row));
            OnBarkodRwChanged(args);
        }

        protected virtual void OnBarkodRwChanged(BarkodRwChangedEventArgs args)
        {
            if (this.BarkodRwChanged != null)
            {
                BarkodRwChanged(this, args);
            }
        }
         
        public override void Bosalt()
        {
            base.Bosalt();
        }

        public bool Guncelle()
        {
            // 0>1 never holds, so this select describes the columns without returning rows. The
            // result is true only when Update returns a count above zero, so a call that writes
            // nothing returns false.
            sirket.cmd.CommandText = "SELECT * FROM tb_barkod WHERE 0>1";
            return Update(sirket.cmd) > 0;
        }

        public BarkodRw Getir(int refno)
        {
            // Reads from vw_barkod rather than tb_barkod and matches on refno, which is not the
            // table key. The parameter is added to the shared command before Kontrol is called,
            // and the result is then taken from DataRw.
            sirket.cmd.CommandText = "SELECT * FROM vw_barkod WHERE refno= @refno";
            sirket.cmd.Parameters.Add("@refno", SqlDbType.Int, 4).Value = refno;
            Kontrol(sirket.cmd);
            return (BarkodRw)DataRw;
        }

        public BarkodRw Getir(string barkodu)
        {
            // Looks the barcode up by the key column barkodu, sent as an NVarChar(50) parameter.
            sirket.cmd.CommandText = "SELECT * FROM tb_barkod WHERE barkodu= @barkodu";
            sirket.cmd.Parameters.Add("@barkodu", SqlDbType.NVarChar, 50).Value = barkodu;
            Kontrol(sirket.cmd);
            return (BarkodRw)DataRw;
        }

        public BarkodRw Getir(string barkodu, bool birimli)
        {
            // Joins the barcode to tb_birim and to tb_stok_birim, matching refno to stokno and
            // birimno to both unit tables, and adds birim_kodu, katsayi, katsayi2 and agirlik to
            // the row. A barcode with no matching unit link yields no row from this query.
            sirket.cmd.CommandText = "SELECT r.*, birim_kodu, katsayi, katsayi2, agirlik FROM tb_barkod r, tb_birim m, tb_stok_birim b \n" +
                              "WHERE r.refno=b.stokno AND r.birimno= m.birimno AND r.birimno= b.birimno AND barkodu= @barkodu";
            sirket.cmd.Parameters.Add("@barkodu", SqlDbType.NVarChar, 50).Value = barkodu;
            Kontrol(sirket.cmd);
            return (BarkodRw)DataRw;
        }
    }

    /// <summary>
    /// Serves only as a schema description, read by reflection in BarkodK and in the BarkodRw
    /// accessors. A property renamed here must also be renamed in the GetProperty strings of
    /// BarkodRw.
    /// </summary>
    [T(TableName = "tb_barkod")]
    public class IBarkodRw
    {
        [C("barkodu")]
        public string Barkodu { get; set; }

        [C("refno")]
        public int Refno { get; set; }

        [C("bartip")]
        public byte Bartip { get; set; }
        
        [C("birimno")]
        public int Birimno { get; set; }

        [C("fiyatno")]
        public int Fiyatno { get; set; }

        [C("oncelik")]
        public byte Oncelik { get; set; }

        [C("cari")]
        public byte Cari { get; set; }

        [C("urun_ozellik")]
        public string UrunOzellik { get; set; }

        [C("birim_kodu")]
        public string BirimKodu { get; set; }

        [C("birim_adi")]
        public string BirimAdi { get; set; }

        [C("katsayi")]
        public double Katsayi { get; set; }

        [C("katsayi2")]
        public double Katsayi2 { get; set; }

        [C("agirlik")]
        public double Agirlik { get; set; }

        [C("fiyat_kodu")]
        public string FiyatKodu { get; set; }

        [C("fiyat_adi")]
        public string FiyatAdi { get; set; }
    }

    /// <summary>
    /// Typed row whose accessors find the column name on every access by reading the C attribute of
    /// the IBarkodRw property with the same name. If that property is missing, GetProperty returns
    /// null and the access throws NullReferenceException. Getters pass the raw value, DBNull
    /// included, through the fn conversion helpers, and setters store the value unchanged.
    /// </summary>
    public class BarkodRw : DataRow
    {
        public BarkodRw(DataRowBuilder builder) : base(builder)
        {
        }

        /// <summary>
        /// (string)
        /// </summary>
        public string Barkodu
        {
            get
            {
                // The reflection lookup runs on every get and set, so loops over many rows pay
                // this cost on each access.
                CAttribute attribute = (CAttribute)typeof(IBarkodRw).GetProperty("Barkodu").GetCustomAttributes(typeof(CAttribute), false)[0];
                return VelroVia.Fonksiyon.fn.StrX(this[attribute.ColName]);
            }
            set
            {
                CAttribute attribute = (CAttribute)typeof(IBarkodRw).GetProperty("Barkodu").GetCustomAttributes(typeof(CAttribute), false)[0];
                this[attribute.ColName] = value;
            }
        }


        /// <summary>
        /// (int)
        /// </summary>
        public int Refno
        {
            get
            {
                CAttribute attribute = (CAttribute)typeof(IBarkodRw).GetProperty("Refno").GetCustomAttributes(typeof(CAttribute), false)[0];
                // Passed through IntX; this is the column that Getir(int) matches in vw_barkod.
                return VelroVia.Fonksiyon.fn.IntX(this[attribute.ColName]);
            }
            set
            {
                CAttribute attribute = (CAttribute)typeof(IBarkodRw).GetProperty("Refno").GetCustomAttributes(typeof(CAttribute), false)[0];
                this[attribute.ColName] = value;
            }
        }

        /// <summary>
        /// (byte)
        /// </summary>
        public byte Bartip
        {
            get
            {
                CAttribute attribute = (CAttribute)typeof(IBarkodRw).GetProperty("Bartip").GetCustomAttributes(typeof(CAttribute), false)[0];
                // Stored as a byte; new rows start with the table default of BarkodTip.Ean13.
                return VelroVia.Fonksiyon.fn.ByteX(this[attribute.ColName]);
            }
            set
            {
                CAttribute attribute = (CAttribute)typeof(IBarkodRw).GetProperty("Bartip").GetCustomAttributes(typeof(CAttribute), false)[0];
                this[attribute.ColName] = value;
            }
        }

        /// <summary>
        /// (int)
        /// </summary>
        public int Birimno
        {
            get
            {
                CAttribute attribute = (CAttribute)typeof(IBarkodRw).GetProperty("Birimno").GetCustomAttributes(typeof(CAttribute), false)[0];
                return VelroVia.Fonksiyon.fn.IntX(this[attribute.ColName]);
            }
            set
            {
                CAttribute attribute = (CAttribute)typeof(IBarkodRw).GetProperty("Birimno").GetCustomAttributes(typeof(CAttribute), false)[0];
                this[attribute.ColName] = value;
            }
        }

        /// <summary>
        /// (int)
        /// </summary>
        public int Fiyatno
        {
            get
            {
                CAttribute attribute = (CAttribute)typeof(IBarkodRw).GetProperty("Fiyatno").GetCustomAttributes(typeof(CAttribute), false)[0];
                return VelroVia.Fonksiyon.fn.IntX(this[attribute.ColName]);
            }
            set
            {
                CAttribute attribute = (CAttribute)typeof(IBarkodRw).GetProperty("Fiyatno").GetCustomAttributes(typeof(CAttribute), false)[0];
                this[attribute.ColName] = value;
            }
        }

        /// <summary>
        /// (byte)
        /// </summary>
        public byte Oncelik
        {
            get
            {
                CAttribute attribute = (CAttribute)typeof(IBarkodRw).GetProperty("Oncelik").GetCustomAttributes(typeof(CAttribute), false)[0];
                return VelroVia.Fonksiyon.fn.ByteX(this[attribute.ColName]);
            }
            set
            {
                CAttribute attribute = (CAttribute)typeof(IBarkodRw).GetProperty("Oncelik").GetCustomAttributes(typeof(CAttribute), false)[0];
                this[attribute.ColName] = value;
            }
        }

        /// <summary>
        /// (byte)
        /// </summary>
        public byte Cari
        {
            get
            {
                CAttribute attribute = (CAttribute)typeof(IBarkodRw).GetProperty("Cari").GetCustomAttributes(typeof(CAttribute), false)[0];
                return VelroVia.Fonksiyon.fn.ByteX(this[attribute.ColName]);
            }
            set
            {
                CAttribute attribute = (CAttribute)typeof(IBarkodRw).GetProperty("Cari").GetCustomAttributes(typeof(CAttribute), false)[0];
                this[attribute.ColName] = value;
            }
        }

        /// <summary>
        /// (string)
        /// </summary>
        public string UrunOzellik
        {
            get
            {
                CAttribute attribute = (CAttribute)typeof(IBarkodRw).GetProperty("UrunOzellik").GetCustomAttributes(typeof(CAttribute), false)[0];
                return VelroVia.Fonksiyon.fn.StrX(this[attribute.ColName]);
            }
            set
            {
                CAttribute attribute = (CAttribute)typeof(IBarkodRw).GetProperty("UrunOzellik").GetCustomAttributes(typeof(CAttribute), false)[0];
                this[attribute.ColName] = value;
            }
        }


        /// <summary>
        /// (string)
        /// </summary>
        public string BirimKodu
        {
            get
            {
                CAttribute attribute = (CAttribute)typeof(IBarkodRw).GetProperty("BirimKodu").GetCustomAttributes(typeof(CAttribute), false)[0];
                return VelroVia.Fonksiyon.fn.StrX(this[attribute.ColName]);
            }
            set
            {
                CAttribute attribute = (CAttribute)typeof(IBarkodRw).GetProperty("BirimKodu").GetCustomAttributes(typeof(CAttribute), false)[0];
                this[attribute.ColName] = value;
            }
        }

        /// <summary>
        /// (string)
        /// </summary>
        public string BirimAdi
        {
            get
            {
                CAttribute attribute = (CAttribute)typeof(IBarkodRw).GetProperty("BirimAdi").GetCustomAttributes(typeof(CAttribute), false)[0];
                return VelroVia.Fonksiyon.fn.StrX(this[attribute.ColName]);
            }
            set
            {
                CAttribute attribute = (CAttribute)typeof(IBarkodRw).GetProperty("BirimAdi").GetCustomAttributes(typeof(CAttribute), false)[0];
                this[attribute.ColName] = value;
            }
        }

        /// <summary>
        /// (double)
        /// </summary>
        public double Katsayi
        {
            get
            {
                CAttribute attribute = (CAttribute)typeof(IBarkodRw).GetProperty("Katsayi").GetCustomAttributes(typeof(CAttribute), false)[0];
                // Filled by the unit join in Getir(string, bool) and by any other load that
                // includes katsayi; otherwise the getter returns whatever DblX gives for the
                // stored value.
                return VelroVia.Fonksiyon.fn.DblX(this[attribute.ColName]);
            }
            set
            {
                CAttribute attribute = (CAttribute)typeof(IBarkodRw).GetProperty("Katsayi").GetCustomAttributes(typeof(CAttribute), false)[0];
                this[attribute.ColName] = value;
            }
        }

        /// <summary>
        /// (double)
        /// </summary>
        public double Katsayi2
        {
            get
            {
                CAttribute attribute = (CAttribute)typeof(IBarkodRw).GetProperty("Katsayi2").GetCustomAttributes(typeof(CAttribute), false)[0];
                return VelroVia.Fonksiyon.fn.DblX(this[attribute.ColName]);
            }
            set
            {
                CAttribute attribute = (CAttribute)typeof(IBarkodRw).GetProperty("Katsayi2").GetCustomAttributes(typeof(CAttribute), false)[0];
                this[attribute.ColName] = value;
            }
        }

        /// <summary>
        /// (double)
        /// </summary>
        public double Agirlik
        {
            get
            {
                CAttribute attribute = (CAttribute)typeof(IBarkodRw).GetProperty("Agirlik").GetCustomAttributes(typeof(CAttribute), false)[0];
                return VelroVia.Fonksiyon.fn.DblX(this[attribute.ColName]);
            }
            set
            {
                CAttribute attribute = (CAttribute)typeof(IBarkodRw).GetProperty("Agirlik").GetCustomAttributes(typeof(CAttribute), false)[0];
                this[attribute.ColName] = value;
            }
        }

        /// <summary>
        /// (string)
        /// </summary>
        public string FiyatKodu
        {
            get
            {
                CAttribute attribute = (CAttribute)typeof(IBarkodRw).GetProperty("FiyatKodu").GetCustomAttributes(typeof(CAttribute), false)[0];
                return VelroVia.Fonksiyon.fn.StrX(this[attribute.ColName]);
            }
            set
            {
                CAttribute attribute = (CAttribute)typeof(IBarkodRw).GetProperty("FiyatKodu").GetCustomAttributes(typeof(CAttribute), false)[0];
                this[attribute.ColName] = value;
            }
        }

        /// <summary>
        /// (string)
        /// </summary>
        public string FiyatAdi
        {
            get
            {
                CAttribute attribute = (CAttribute)typeof(IBarkodRw).GetProperty("FiyatAdi").GetCustomAttributes(typeof(CAttribute), false)[0];
                // Has no table default, so a new row holds DBNull here until it is set or loaded,
                // and the getter returns whatever StrX gives for that.
                return VelroVia.Fonksiyon.fn.StrX(this[attribute.ColName]);
            }
            set
            {
                CAttribute attribute = (CAttribute)typeof(IBarkodRw).GetProperty("FiyatAdi").GetCustomAttributes(typeof(CAttribute), false)[0];
                this[attribute.ColName] = value;
            }
        }

    }

}
