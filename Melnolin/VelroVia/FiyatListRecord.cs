using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace VelroVia
{
    /// <summary>
    /// Carries the DataRowAction and the typed row, so handlers of FiyatListRwChanged don't need to
    /// cast DataRowChangeEventArgs.Row.
    /// </summary>
    public class FiyatListRwChangedEventArgs
    {
        protected DataRowAction action;
        protected FiyatListRw row;

        public DataRowAction Action
        {
            get { return action; }
        }

        public FiyatListRw Row
        {
            get { return row; }
        }


        public FiyatListRwChangedEventArgs(DataRowAction action, FiyatListRw row)
        {
            this.action = action;
            this.row = row;
        }
    }

    //FiyatListTb class --------------------------------------------------------
    public class FiyatListTb : DataTableS
    {
        protected FisKey fK;
        public event FiyatListRwChangedDlgt FiyatListRwChanged;


        // FiyatList_Table class------------------------------------------------
        public FiyatListRw this[int inx]
        {
            get { return (FiyatListRw)Rows[inx]; }
        }

        /// <summary>
        /// The parameterless constructor creates its own FisKey. The Sirket constructor leaves fK
        /// null, so code using fK must only run on tables made with the parameterless constructor.
        /// </summary>
        public FiyatListTb() : base()
        {
            fK = new FisKey();
            FisK();
        }

        public FiyatListTb(Sirket sirket) : base(sirket)
        {
            FisK();
        }

        /// <summary>
        /// Defines the schema in code so rows can be created and edited before anything is loaded
        /// from the database. Column names must match tb_fiyat_list and vw_fiyat_list, because
        /// Update and Fill map by name.
        /// </summary>
        private void FisK()
        {
        

            // arefno is the primary key with AutoIncrement. New rows get locally generated keys
            // until the database assigns the real values.
            Columns.Add("arefno", typeof(Int64)); Columns["arefno"].AutoIncrement = true;
            Columns.Add("carino", typeof(int));
            Columns.Add("flist_kodu", typeof(string));
            Columns.Add("flist_adi", typeof(string));
            Columns.Add("tarih", typeof(DateTime));
            Columns.Add("iptal", typeof(byte));
            Columns.Add("kilit", typeof(byte));
            Columns.Add("aciklama", typeof(string));
            Columns.Add("zaman_ilk", typeof(DateTime));
            Columns.Add("zaman_son", typeof(DateTime));
            Columns.Add("ekleyen", typeof(Int16));
            Columns.Add("ekleme_tarih", typeof(DateTime));
            Columns.Add("duzelten", typeof(Int16));
            Columns.Add("duzeltme_tarih", typeof(DateTime));
            Columns.Add("pos_arefno", typeof(long));
            Columns.Add("kullanici_e", typeof(string));
            Columns.Add("kullanici_adi_e", typeof(string));
            Columns.Add("kullanici_d", typeof(string));
            Columns.Add("kullanici_adi_d", typeof(string));

            // From cari_kodu to the end, the columns come from the view's joined data. A null
            // carino marks a general list not tied to one customer (see GetListeDs).
            Columns.Add("cari_kodu", typeof(string));
            Columns.Add("cari_unvani", typeof(string));
            Columns.Add("bakiye", typeof(double));
            Columns.Add("yetkili", typeof(string));


            Columns.Add("grup_koduC", typeof(string));
            Columns.Add("ozel_koduC", typeof(string));
            Columns.Add("rapor_grupC", typeof(string));
            Columns.Add("ana_grupC", typeof(string));
            Columns.Add("tali_grupC", typeof(string));
            Columns.Add("alt_grupC", typeof(string));

            this.PrimaryKey = new DataColumn[] { Columns["arefno"] };



            Columns["iptal"].DefaultValue = (byte)0;
            Columns["kilit"].DefaultValue = (byte)0;
            // Default values are computed once, when the schema is built, not per row. A table
            // kept alive past midnight or past month end stamps new rows with the old date, the
            // old month and the old creation time.
            Columns["tarih"].DefaultValue = DateTime.Today;
            Columns["zaman_ilk"].DefaultValue = Fonksiyon.fn.AyIlkGun();
            // The default validity runs from the first day of the current month to the first day
            // of the next month. For example, if the month starts on the 1st of March, the
            // validity is the 1st of March up to the 1st of April.
            Columns["zaman_son"].DefaultValue = Fonksiyon.fn.AyIlkGun().AddMonths(1);
            // The active user at construction time is recorded as the creator of every new row.
            Columns["ekleyen"].DefaultValue = P.AktifKullanici;
            Columns["ekleme_tarih"].DefaultValue = Fonksiyon.fn.TarihSaatX();
            TableNewRow += (s, e) => e.Row["ekleme_tarih"] = Fonksiyon.fn.TarihSaatX();

        }

        #region Fonsiyonlar -----------------------------------------------------------

        public void Add(FiyatListRw row)
        {
            this.Rows.Add(row);
        }

        public void Remove(FiyatListRw row)
        {
            this.Rows.Remove(row);
        }

        /// <summary>
        /// Loads all general price lists, those with carino null, into a new DataSet. It shares
        /// nothing with this table's rows.
        /// </summary>
        public virtual DataSet GetListeDs() // Fis Liste
        {
            DataSet fdss = new DataSet();
            sirket.cmd.CommandText = "SELECT * FROM vw_fiyat_list WHERE carino is null";
            sirket.dap.Fill(fdss, "fis");

            sirket.cmd.CommandText = "SELECT * FROM vw_fiyat_listdetay WHERE carino is null";
            sirket.dap.Fill(fdss, "detay");

            //Parent Relation
            DataColumn col1 = fdss.Tables["fis"].Columns["arefno"];
            DataColumn col2 = fdss.Tables["detay"].Columns["arefno_b"];
            DataRelation rel = new DataRelation("detaylar", col1, col2, true);
            fdss.Relations.Add(rel);

            return fdss;
        }


        public FiyatListRw GetNewRow()
        {
            return (FiyatListRw)NewRow();
        }
        protected override Type GetRowType()
        {
            return typeof(FiyatListRw);
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new FiyatListRw(builder);
        }

        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            FiyatListRwChangedEventArgs args = new FiyatListRwChangedEventArgs(e.Action, (FiyatListRw)e.Row);
            OnFiyatListRwChanged(args);
        }

        protected virtual void OnFiyatListRwChanged(FiyatListRwChangedEventArgs args)
        {
            if (this.FiyatListRwChanged != null) FiyatListRwChanged(this, args);
        }
        public override void Bosalt()
        {
            base.Bosalt();
        }


        /// <summary>
        /// The always-false WHERE returns only the table's schema. The Update helper presumably
        /// uses it to build insert, update and delete commands for tb_fiyat_list, and it returns
        /// the number of rows affected.
        /// </summary>
        public int Guncelle()
        {
            sirket.cmd.CommandText = "SELECT * FROM tb_fiyat_list WHERE 0>1";
            return this.Update(sirket.cmd, "tb_fiyat_list");
        }
       

        /// <summary>
        /// Adds a parameter to the shared sirket.cmd. The result is DataRw as set by Kontrol, cast
        /// to FiyatListRw.
        /// </summary>
        public virtual FiyatListRw Getir(KartKey kKey)
        {
            sirket.cmd.CommandText = "SELECT * FROM tb_fiyat_list WHERE flist_kodu = @flist_kodu";
            sirket.cmd.Parameters.Add("@flist_kodu", SqlDbType.NVarChar, 10).Value = kKey.kodu;
            Kontrol(sirket.cmd);
            return (FiyatListRw)DataRw;
        }

        /// <summary>
        /// Looks up by customer code in the view, so the joined customer columns are filled.
        /// </summary>
        public virtual FiyatListRw Getir(string cari_kodu)
        {
            sirket.cmd.CommandText = "SELECT * FROM vw_fiyat_list WHERE cari_kodu = @cari_kodu";
            sirket.cmd.Parameters.Add("@cari_kodu", SqlDbType.NVarChar, 20).Value = cari_kodu;
            Kontrol(sirket.cmd);
            return (FiyatListRw)DataRw;
        }


        #endregion


    }

    //FiyatListRw class --------------------------------------------------------
    public class FiyatListRw : DataRow
    {
        public long Arefno { get { return (long)this["arefno"]; } set { this["arefno"] = value; } }
        public Int32 Carino { get { return (int)this["carino"]; } set { this["carino"] = value; } }
        public string FlistKodu { get { return (string)this["flist_kodu"]; } set { this["flist_kodu"] = value; } }
        public string FlistAdi { get { return (string)this["flist_adi"]; } set { this["flist_adi"] = value; } }
        public DateTime Tarih { get { return (DateTime)this["tarih"]; } set { this["tarih"] = value; } }
        public byte Iptal { get { return (byte)this["iptal"]; } set { this["iptal"] = value; } }
        public byte Kilit { get { return (byte)this["kilit"]; } set { this["kilit"] = value; } }
        public string Aciklama { get { return (string)this["aciklama"]; } set { this["aciklama"] = value; } }
        public DateTime Zaman_Ilk { get { return (DateTime)this["zaman_ilk"]; } set { this["zaman_ilk"] = value; } }
        public DateTime Zaman_Son { get { return (DateTime)this["zaman_son"]; } set { this["zaman_son"] = value; } }
        public Int16 Ekleyen { get { return (Int16)this["ekleyen"]; } set { this["ekleyen"] = value; } }
        public DateTime EklemeTarih { get { return (DateTime)this["ekleme_tarih"]; } set { this["ekleme_tarih"] = value; } }
        public Int16 Duzelten { get { return (Int16)this["duzelten"]; } set { this["duzelten"] = value; } }
        public DateTime DuzeltmeTarih { get { return (DateTime)this["duzeltme_tarih"]; } set { this["duzeltme_tarih"] = value; } }
        public long PosArefno { get { return (long)this["pos_arefno"]; } set { this["pos_arefno"] = value; } }

        public string KullaniciE { get { return (string)this["kullanici_e"]; } set { this["kullanici_e"] = value; } }
        public string KullaniciAdiE { get { return (string)this["kullanici_adi_e"]; } set { this["kullanici_adi_e"] = value; } }
        public string KullaniciD { get { return (string)this["kullanici_d"]; } set { this["kullanici_d"] = value; } }
        public string KullaniciAdiD { get { return (string)this["kullanici_adi_d"]; } set { this["kullanici_adi_d"] = value; } }

        public string CariKodu { get { return (string)this["cari_kodu"]; } set { this["cari_kodu"] = value; } }
        public string CariUnvani { get { return (string)this["cari_unvani"]; } set { this["cari_unvani"] = value; } }
        public double Bakiye { get { return (double)this["bakiye"]; } set { this["bakiye"] = value; } }
        public string Yetkili { get { return (string)this["yetkili"]; } set { this["yetkili"] = value; } }

        public string GrupKoduC { get { return (string)this["grup_koduC"]; } set { this["grup_koduC"] = value; } }
        public string OzelKoduC { get { return (string)this["ozel_koduC"]; } set { this["ozel_koduC"] = value; } }
        public string RaporGrupC { get { return (string)this["rapor_grupC"]; } set { this["rapor_grupC"] = value; } }
        public string AnaGrupC { get { return (string)this["ana_grupC"]; } set { this["ana_grupC"] = value; } }
        public string TaliGrupC { get { return (string)this["tali_grupC"]; } set { this["tali_grupC"] = value; } }
        public string AltGrupC { get { return (string)this["alt_grupC"]; } set { this["alt_grupC"] = value; } }



        internal FiyatListRw(DataRowBuilder builder) : base(builder) { }
    }

    /// <summary>
    /// Detail-row counterpart of FiyatListRwChangedEventArgs.
    /// </summary>
    public class FiyatListDetayRwChangedEventArgs
    {
        protected DataRowAction action;
        protected FiyatListDetayRw row;

        public DataRowAction Action
        {
            get { return action; }
        }

        public FiyatListDetayRw Row
        {
            get { return row; }
        }


        public FiyatListDetayRwChangedEventArgs(DataRowAction action, FiyatListDetayRw row)
        {
            this.action = action;
            this.row = row;
        }
    }


    //FiyatListDetayTb class --------------------------------------------------------
    public class FiyatListDetayTb : DataTableS
    {
        public event FiyatListDetayRwChangedDlgt FiyatListDetayRwChanged;


        // FiyatListDetayTable class------------------------------------------------
        public FiyatListDetayRw this[int inx]
        {
            get { return (FiyatListDetayRw)Rows[inx]; }
        }

        /// <summary>
        /// This constructor defines no columns, so it yields an empty schema. Only the Sirket
        /// constructor builds the detail schema.
        /// </summary>
        public FiyatListDetayTb() : base()
        {            
        }
        public FiyatListDetayTb(Sirket sirket) : base(sirket)
        {
            Columns.Add("arefno", typeof(long)); Columns["arefno"].AutoIncrement = true;
            Columns.Add("arefno_b", typeof(long));
            Columns.Add("carino", typeof(int));
            Columns.Add("sirano", typeof(Int16));
            Columns.Add("stokno", typeof(int));
            Columns.Add("barkodu", typeof(string));
            Columns.Add("aciklama", typeof(string));            
            Columns.Add("afiyatno", typeof(int));
            Columns.Add("afiyat", typeof(double));
            Columns.Add("aisk_1", typeof(double));
            Columns.Add("aisk_2", typeof(double));
            Columns.Add("aisk_3", typeof(double));
            Columns.Add("aisk_4", typeof(double));
            Columns.Add("aisk_5", typeof(double));


            // The sales-side columns mirror the purchase side. Keep the two groups parallel when
            // adding discount levels.
            Columns.Add("sfiyatno", typeof(int));
            Columns.Add("sfiyat", typeof(double));
            Columns.Add("sisk_1", typeof(double));
            Columns.Add("sisk_2", typeof(double));
            Columns.Add("sisk_3", typeof(double));
            Columns.Add("sisk_4", typeof(double));
            Columns.Add("sisk_5", typeof(double));

            Columns.Add("flist_kodu", typeof(string));
            Columns.Add("flist_adi", typeof(string));
            Columns.Add("stok_kodu", typeof(string));
            Columns.Add("stok_adi", typeof(string));
            Columns.Add("stok_tanim", typeof(string));

            Columns.Add("grup_koduS", typeof(string));
            Columns.Add("ozel_koduS", typeof(string));
            Columns.Add("rapor_grupS", typeof(string));
            Columns.Add("ana_grupS", typeof(string));
            Columns.Add("tali_grupS", typeof(string));
            Columns.Add("alt_grupS", typeof(string));

            Columns.Add("afiyat_kodu", typeof(string));
            Columns.Add("afiyat_adi", typeof(string));
            Columns.Add("sfiyat_kodu", typeof(string));
            Columns.Add("sfiyat_adi", typeof(string));
            Columns.Add("cari_kodu", typeof(string));
            Columns.Add("cari_unvani", typeof(string));
            Columns.Add("zaman_ilk", typeof(DateTime));
            Columns.Add("zaman_son", typeof(DateTime));

            this.PrimaryKey = new DataColumn[] { Columns["arefno"] };
        }

        #region Fonsiyonlar -----------------------------------------------------------

        public void Add(FiyatListDetayRw row)
        {
            this.Rows.Add(row);
        }

        public void Remove(FiyatListDetayRw row)
        {
            this.Rows.Remove(row);
        }

        public FiyatListDetayRw GetNewRow()
        {
            return (FiyatListDetayRw)NewRow();
        }
        protected override Type GetRowType()
        {
            return typeof(FiyatListDetayRw);
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new FiyatListDetayRw (builder);
        }

        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            FiyatListDetayRwChangedEventArgs args = new FiyatListDetayRwChangedEventArgs(e.Action, (FiyatListDetayRw)e.Row);
            OnFiyatListDetayRwChanged(args);
        }

        protected virtual void OnFiyatListDetayRwChanged(FiyatListDetayRwChangedEventArgs args)
        {
            if (this.FiyatListDetayRwChanged != null) FiyatListDetayRwChanged(this, args);
        }
        public override void Bosalt()
        {
            base.Bosalt();
        }
        /// <summary>
        /// Returns true if any row was written. An update with no pending changes returns false,
        /// the same result as a failure that writes nothing.
        /// </summary>
        public bool Guncelle()
        {
            sirket.cmd.CommandText = "SELECT * FROM tb_fiyat_listdetay WHERE 0>1";
            return this.Update(sirket.cmd) > 0;
        }

        public virtual FiyatListDetayRw Getir(KartKey kKey)
        {
            // Reads from the view, not the base table, so the joined stock, list and customer
            // names are present.
            sirket.cmd.CommandText = "SELECT * FROM vw_fiyat_listdetay WHERE flist_kodu= @flist_kodu";
            sirket.cmd.Parameters.Add("@flist_kodu", SqlDbType.NVarChar, 10).Value = kKey.kodu;
            Kontrol(sirket.cmd);
            return (FiyatListDetayRw)DataRw;
        }

        public virtual FiyatListDetayRw Getir(string cari_kodu)
        {
            sirket.cmd.CommandText = "SELECT * FROM vw_fiyat_listdetay WHERE cari_kodu= @cari_kodu";
            sirket.cmd.Parameters.Add("@cari_kodu", SqlDbType.NVarChar, 20).Value = cari_kodu;
            Kontrol(sirket.cmd);
            return (FiyatListDetayRw)DataRw;
        }


        #endregion
    }
    /// <summary>
    /// Typed detail row. All accessors cast directly, so any null column (for example an empty
    /// discount or customer field from the view) throws when it is read.
    /// </summary>
    public class FiyatListDetayRw : DataRow
    {
        public long Arefno { get { return (long)this["arefno"]; } set { this["arefno"] = value; } }
        public long ArefnoB { get { return (long)this["arefno_b"]; } set { this["arefno_b"] = value; } }
        public Int32 Carino { get { return (int)this["carino"]; } set { this["carino"] = value; } }
        public Int16 Sirano { get { return (Int16)this["sirano"]; } set { this["sirano"] = value; } }
        public Int32 Stokno { get { return (int)this["stokno"]; } set { this["stokno"] = value; } }
        public string Barkodu { get { return (string)this["barkodu"]; } set { this["barkodu"] = value; } }
        public string Aciklama { get { return (string)this["aciklama"]; } set { this["aciklama"] = value; } }
        public int Afiyatno { get { return (int)this["afiyatno"]; } set { this["afiyatno"] = value; } }
        public double Afiyat { get { return (double)this["afiyat"]; } set { this["afiyat"] = value; } }
        public double Aisk1 { get { return (double)this["aisk_1"]; } set { this["aisk_1"] = value; } }
        public double Aisk2 { get { return (double)this["aisk_2"]; } set { this["aisk_2"] = value; } }
        public double Aisk3 { get { return (double)this["aisk_3"]; } set { this["aisk_3"] = value; } }
        public double Aisk4 { get { return (double)this["aisk_4"]; } set { this["aisk_4"] = value; } }
        public double Aisk5 { get { return (double)this["aisk_5"]; } set { this["aisk_5"] = value; } }
        public int Sfiyatno { get { return (int)this["sfiyatno"]; } set { this["sfiyatno"] = value; } }
        public double Sfiyat { get { return (double)this["sfiyat"]; } set { this["sfiyat"] = value; } }
        public double Sisk1 { get { return (double)this["sisk_1"]; } set { this["sisk_1"] = value; } }
        public double Sisk2 { get { return (double)this["sisk_2"]; } set { this["sisk_2"] = value; } }
        public double Sisk3 { get { return (double)this["sisk_3"]; } set { this["sisk_3"] = value; } }
        public double Sisk4 { get { return (double)this["sisk_4"]; } set { this["sisk_4"] = value; } }
        public double Sisk5 { get { return (double)this["sisk_5"]; } set { this["sisk_5"] = value; } }
        public string FlistKodu { get { return (string)this["flist_kodu"]; } set { this["flist_kodu"] = value; } }
        public string FlistAdi { get { return (string)this["flist_adi"]; } set { this["flist_adi"] = value; } }
        public string StokKodu { get { return (string)this["stok_kodu"]; } set { this["stok_kodu"] = value; } }
        public string StokAdi { get { return (string)this["stok_adi"]; } set { this["stok_adi"] = value; } }
        public string StokTanim { get { return (string)this["stok_tanim"]; } set { this["stok_tanim"] = value; } }
        public string GrupKoduS { get { return (string)this["grup_koduS"]; } set { this["grup_koduS"] = value; } }
        public string OzelKoduS { get { return (string)this["ozel_koduS"]; } set { this["ozel_koduS"] = value; } }
        public string RaporGrupS { get { return (string)this["rapor_grupS"]; } set { this["rapor_grupS"] = value; } }
        public string AnaGrupS { get { return (string)this["ana_grupS"]; } set { this["ana_grupS"] = value; } }
        public string TaliGrupS { get { return (string)this["tali_grupS"]; } set { this["tali_grupS"] = value; } }
        public string AltGrupS { get { return (string)this["alt_grupS"]; } set { this["alt_grupS"] = value; } }


        public string AfiyatKodu { get { return (string)this["afiyat_kodu"]; } set { this["afiyat_kodu"] = value; } }
        public string AfiyatAdi { get { return (string)this["afiyat_adi"]; } set { this["afiyat_adi"] = value; } }
        public string SfiyatKodu { get { return (string)this["sfiyat_kodu"]; } set { this["sfiyat_kodu"] = value; } }
        public string SfiyatAdi { get { return (string)this["sfiyat_adi"]; } set { this["sfiyat_adi"] = value; } }
        
        public string CariKodu { get { return (string)this["cari_kodu"]; } set { this["cari_kodu"] = value; } }
        public string CariUnvani { get { return (string)this["cari_unvani"]; } set { this["cari_unvani"] = value; } }

        public DateTime Zaman_Ilk { get { return (DateTime)this["zaman_ilk"]; } set { this["zaman_ilk"] = value; } }
        public DateTime Zaman_Son { get { return (DateTime)this["zaman_son"]; } set { this["zaman_son"] = value; } }

        

        internal FiyatListDetayRw(DataRowBuilder builder) : base(builder) { }
    }
}
