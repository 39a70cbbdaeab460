using System;
using VelroVia.Fonksiyon;

namespace VelroVia
{
    #region "arayan"
           
    public class ArayanRwChangedEventArgs
    {
        protected ArayanRw row;
        public ArayanRw Row => row;

        protected System.Data.DataRowAction action;
        public System.Data.DataRowAction Action => action;

        public ArayanRwChangedEventArgs(System.Data.DataRowAction action, ArayanRw row)
        {
            this.action = action;
            this.row = row;
        }

    } // class ArayanRwChangedEventArgs

    public class ArayanTb : DataTableV
    {
        public ArayanRw this[int inx] => (ArayanRw)Rows[inx];

        public event ArayanRwChangedDlgt ArayanRwChanged;

        public ArayanTb()
        {
            TableName = "te_arayan";
            ArayanK();
        }

        public ArayanTb(Sirket sirket) : base(sirket)
        {
            TableName = "te_arayan";
            ArayanK();
        }

        private void ArayanK()
        {
            // arefno is numbered locally by AutoIncrement, so rows added before a save get
            // temporary keys.
            Columns.Add("arefno", typeof(Int64)).AutoIncrement = true;
            Columns.Add("telefon", typeof(string));
            Columns.Add("posno", typeof(Int32));
            Columns.Add("tarih", typeof(DateTime));
            Columns.Add("islem", typeof(byte));
            Columns.Add("yeni", typeof(byte));
            Columns.Add("ekleyen", typeof(Int16));
            Columns.Add("ekleme_tarih", typeof(DateTime));
            Columns.Add("islem_tarih", typeof(DateTime));

            Columns.Add("kullaniciE", typeof(string));
            Columns.Add("kullanici_adiE", typeof(string));

            PrimaryKey = new System.Data.DataColumn[] { Columns["arefno"] };
            // Defaults are read once, when the table is built. posno, user and timestamps keep the
            // values of that moment for every row added later, even if P.AktifPos or the clock
            // change.
            Columns["posno"].DefaultValue = P.AktifPos;
            Columns["tarih"].DefaultValue = DateTime.Today;
            Columns["islem"].DefaultValue = (byte)0;
            // yeni is a byte column given an int default. DataColumn converts it when the default
            // is set.
            Columns["yeni"].DefaultValue = 1;

            Columns["ekleyen"].DefaultValue = P.AktifKullanici;
            Columns["ekleme_tarih"].DefaultValue = fn.TarihSaatX();
            TableNewRow += (s, e) => e.Row["ekleme_tarih"] = fn.TarihSaatX();
            Columns["islem_tarih"].DefaultValue = fn.TarihSaatX();
        }

        public void Add(ArayanRw row)
        {
            Rows.Add(row);
        }

        public void Remove(ArayanRw row)
        {
            Rows.Remove(row);
        }

        public ArayanRw GetNewRow()
        {
            return (ArayanRw)NewRow();
        }

        protected override Type GetRowType()
        {
            return typeof(ArayanRw);
        }

        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {
            return new ArayanRw(builder);
        }

        /// <summary>
        /// Every base row change is also raised as a typed event. A handler on ArayanRwChanged sees
        /// each add, change, delete and commit.
        /// </summary>
        protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);

            var tcArgs = new ArayanRwChangedEventArgs(e.Action, (ArayanRw)e.Row);
            OnArayanRwChanged(tcArgs);
        }

        protected virtual void OnArayanRwChanged(ArayanRwChangedEventArgs args)
        {
            ArayanRwChanged?.Invoke(this, args);
        }

        public System.Data.DataTable GetListeArayan(int adet = 40)
        {
            // Only adet and values from code are formatted into the SQL. The row cap comes from
            // TOP {0}. Callers with no customer match get the PaketTip.Yeni text as aciklama. Only
            // rows for the active POS with islem 0 and fisno 0 are listed, newest first.
            sirket.cmd.CommandText = String.Format(@"SELECT TOP {0} k.*, (k.ekleme_tarih)arayan_tarih, (c.carino)xcarino, coalesce(cari_unvani,'{1}')aciklama, adres1
                                            FROM te_arayan k with(nolock)
                                            LEFT JOIN te_cari_telefon t with(nolock) ON t.telefon= k.telefon --CHARINDEX(k.telefon, t.telefon)> 0
                                            LEFT JOIN tb_cari c with(nolock) ON t.carino= c.carino
                                            LEFT JOIN tb_adres a with(nolock) ON a.tablo= {2} AND a.refno= t.carino AND sirano= adres_sirano
                                            WHERE posno= {3} AND islem= {4} AND fisno= 0 ORDER by k.arefno DESC", adet, MelnolinRapor.sen.GetSValue(PaketTip.Yeni),
                                                (short)101, P.AktifPos, (byte)0);
            // If the load fails, a warning with the stack trace is shown and the table is still
            // returned, holding whatever rows it had before.
            try
            {
                Kontrol(sirket.cmd);
            }
            catch (Exception ex)
            {
                fn.MesajUyari("Uyarı", "Arayan Liste", "Arayan kişi telefonlarında; Telefon çapraz kayıt işlemi...\n\n" + ex.Message + "\n" + ex.StackTrace);
            }
            return this;
        }

        public override void Bosalt()
        {
            base.Bosalt();
        }

        // kayıt hareket işlemleri
        public bool Guncelle()
        {
            // Tüm yapılan işlemler dikkate alınacak
            sirket.cmd.CommandText = "SELECT * FROM te_arayan WHERE 0>1";
            // A true result means at least one row was written. A save with no pending changes
            // returns false.
            return Update(sirket.cmd, "te_arayan") > 0;
        }

        public ArayanRw Getir(long arefno)
        {
            sirket.cmd.CommandText = "SELECT * FROM vw_arayan_kayit WHERE arefno= @arefno";
            // The parameter is added to the shared sirket.cmd. The code shown never clears it, so
            // clearing is left to Kontrol or later callers.
            sirket.cmd.Parameters.Add("@arefno", System.Data.SqlDbType.BigInt, 8).Value = arefno;

            Kontrol(sirket.cmd);

            // DataRw is read from the base class after Kontrol. No row is found when the view has
            // no matching arefno.
            return (ArayanRw)DataRw;
        }
    }

    public class ArayanRw : System.Data.DataRow
    {
        public Int64 Arefno
        {
            get { return (Int64)this["arefno"]; }
            set { this["arefno"] = value; }
        }

        public string Telefon
        {
            // These casts throw on DBNull. Columns with no default, such as telefon, must be set
            // before they are read.
            get { return (string)this["telefon"]; }
            set { this["telefon"] = value; }
        }

        public Int32 Posno
        {
            get { return (Int32)this["posno"]; }
            set { this["posno"] = value; }
        }

        public DateTime Tarih
        {
            get { return (DateTime)this["tarih"]; }
            set { this["tarih"] = value; }
        }

        public byte Islem
        {
            get { return (byte)this["islem"]; }
            set { this["islem"] = value; }
        }

        public byte Yeni
        {
            get { return (byte)this["yeni"]; }
            set { this["yeni"] = value; }
        }

        public Int16 Ekleyen
        {
            get { return (Int16)this["ekleyen"]; }
            set { this["ekleyen"] = value; }
        }

        public DateTime EklemeTarih
        {
            get { return (DateTime)this["ekleme_tarih"]; }
            set { this["ekleme_tarih"] = value; }
        }

        public string KullaniciE
        {
            get { return (string)this["kullaniciE"]; }
            set { this["kullaniciE"] = value; }
        }

        public string KullaniciAdiE
        {
            get { return (string)this["kullanici_adiE"]; }
            set { this["kullanici_adiE"] = value; }
        }

        internal ArayanRw(System.Data.DataRowBuilder builder) : base(builder) { }
    } // class ArayanRw
    #endregion "arayan"

    #region "Açıklama"

    public class AciklamaRwChangedEventArgs
    {
        protected AciklamaRw row;
        public AciklamaRw Row => row;

        protected System.Data.DataRowAction action;
        public System.Data.DataRowAction Action => action;

        public AciklamaRwChangedEventArgs(System.Data.DataRowAction action, AciklamaRw row)
        {
            this.action = action;
            this.row = row;
        }

    } 

    public class AciklamaTb : DataTableS
    {
        /// <summary>
        /// Column names of the table, for indexing its rows.
        /// </summary>
        public static class key
        {
            public const string refno = "refno";
            public const string reftip = "reftip";
        }

        public AciklamaRw this[int inx] => (AciklamaRw)Rows[inx];

        public event AciklamaRwChangedDlgt AciklamaRwChanged;

        public AciklamaTb()
        {
            FisK();
        }

        public AciklamaTb(Sirket sirket) : base(sirket)
        {
            FisK();
        }

        private void FisK()
        {
            Columns.Add("reftip", typeof(Int16));
            Columns.Add("refno", typeof(System.Int32));
            Columns.Add("sirano", typeof(Int16));
            Columns.Add("aciklama", typeof(string));

            // The key is reftip, refno and sirano together, so a record can hold several notes,
            // one per sirano. sirano has no default, so each new row needs one before it is added.
            PrimaryKey = new System.Data.DataColumn[] { Columns["reftip"], Columns["refno"], Columns["sirano"] };
            Columns["reftip"].DefaultValue = 0;
            Columns["refno"].DefaultValue = 0;
        }

        public void Add(AciklamaRw row)
        {
            Rows.Add(row);
        }

        public void Remove(AciklamaRw row)
        {
            Rows.Remove(row);
        }

        public AciklamaRw GetNewRow()
        {
            AciklamaRw row = (AciklamaRw)this.NewRow();
            return row;
        }

        protected override Type GetRowType()
        {
            return typeof(AciklamaRw);
        }

        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {
            return new AciklamaRw(builder);
        }

        protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);

            var tcArgs = new AciklamaRwChangedEventArgs(e.Action, (AciklamaRw)e.Row);
            OnAciklamaRwChanged(tcArgs);
        }

        protected virtual void OnAciklamaRwChanged(AciklamaRwChangedEventArgs args)
        {
            if (AciklamaRwChanged != null)
                AciklamaRwChanged(this, args);
        }

        public override void Bosalt()
        {
            base.Bosalt();
        }

        // kayıt hareket işlemleri
        public bool Guncelle()
        {
            sirket.cmd.CommandText = "SELECT * FROM tb_aciklama WHERE 0>1";
            // Like the other tables, a true result means at least one row was written.
            return Update(sirket.cmd) > 0;
        }

        public AciklamaRw Getir(Int16 reftip, Int32 refno)
        {
            // Every sirano line of the record is loaded, yet only DataRw is returned.
            sirket.cmd.CommandText = "SELECT * FROM tb_aciklama WHERE reftip = @reftip AND refno = @refno";
            sirket.cmd.Parameters.Add("@reftip", System.Data.SqlDbType.SmallInt, 2).Value = reftip;
            sirket.cmd.Parameters.Add("@refno", System.Data.SqlDbType.Int, 4).Value = refno;

            Kontrol(sirket.cmd);

            return (AciklamaRw)DataRw;
        }

    }

    public class AciklamaRw : System.Data.DataRow
    {
        public Int16 Reftip
        {
            get { return (Int16)this["reftip"]; }
            set { this["reftip"] = value; }
        }

        public System.Int32 Refno
        {
            get { return (Int32)this["refno"]; }
            set { this["refno"] = value; }
        }

        public Int16 Sirano
        {
            get { return (Int16)this["sirano"]; }
            set { this["sirano"] = value; }
        }

        public string Aciklama
        {
            get { return (string)this["aciklama"]; }
            set { this["aciklama"] = value; }
        }

        internal AciklamaRw(System.Data.DataRowBuilder builder) : base(builder) { }

    } // class AciklamaRw
    #endregion "Açıklama"

    #region "Birim - Tb"

    public class BirimRwChangedEventArgs
    {
        protected BirimRw row;
        public BirimRw Row => row;

        protected System.Data.DataRowAction action;
        public System.Data.DataRowAction Action => action;

        public BirimRwChangedEventArgs(System.Data.DataRowAction action, BirimRw row)
        {
            this.action = action;
            this.row = row;
        }

    } 

    public class BirimTb : DataTableS
    {
        protected System.Windows.Forms.BindingSource bs;

        public BirimRw this[int inx] => (BirimRw)Rows[inx];

        public event BirimRwChangedDlgt BirimRwChanged;

        public BirimTb()
        {
        }

        /// <summary>
        /// Columns and the binding source are made only in this constructor. An instance built with
        /// no arguments has neither, so Liste and Guncelle would fail on bs.
        /// </summary>
        public BirimTb(Sirket sirket) : base(sirket)
        {
            Columns.Add("birimno", typeof(Int32));
            Columns.Add("birim_kodu", typeof(string));
            Columns.Add("birim_adi", typeof(string));

            PrimaryKey = new System.Data.DataColumn[] { Columns["birimno"] };
            // The binding source is used only to find the last row for the auto-increment seed and
            // to end edits before a save.
            bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = this;
        }

        public void Add(BirimRw row)
        {
            Rows.Add(row);
        }

        public void Remove(BirimRw row)
        {
            Rows.Remove(row);
        }

        public void Liste()
        {
            sirket.cmd.CommandText = "SELECT * FROM tb_birim ORDER BY birimno";
            Kontrol(sirket.cmd);

            Columns["birimno"].AutoIncrement = true;
            // The next local birimno follows the last loaded row. With ORDER BY birimno that is
            // the highest number. For example, loaded numbers 1, 2, 5 give a seed of 6. An empty
            // table starts at 1.
            if (Rows.Count <= 0)
                Columns["birimno"].AutoIncrementSeed = 1;
            else
            {
                // bs.Current is read with no null check. FiyatTb.Liste guards this case and this
                // method does not.
                bs.MoveLast();
                Columns["birimno"].AutoIncrementSeed = fn.IntX(((System.Data.DataRowView)bs.Current)["birimno"]) + 1;
            }
            // The binding source may be left in edit after moving to the last row, so it is ended
            // here.
            bs.EndEdit();
        }

        public BirimRw GetNewRow()
        {
            var rw = (BirimRw)NewRow();
            return rw;
        }

        protected override Type GetRowType()
        {
            return typeof(BirimRw);
        }

        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {
            return new BirimRw(builder);
        }

        protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);

            var tcArgs = new BirimRwChangedEventArgs(e.Action, (BirimRw)e.Row);
            OnBirimRwChanged(tcArgs);
        }

        protected virtual void OnBirimRwChanged(BirimRwChangedEventArgs args)
        {
            if (BirimRwChanged != null)
                BirimRwChanged(this, args);
        }

        public override void Bosalt()
        {
            base.Bosalt();
        }

        // kayıt işlemleri
        public bool Guncelle()
        {
            // Pending binding edits are committed so that Update sees them.
            bs.EndEdit();
            sirket.cmd.CommandText = "SELECT * FROM tb_birim WHERE 0>1";
            return Update(sirket.cmd) > 0;
        }

        public BirimRw Getir(object birimno)
        {
            sirket.cmd.CommandText = "SELECT * FROM tb_birim WHERE birimno= @birimno";
            sirket.cmd.Parameters.Add("@birimno", System.Data.SqlDbType.Int, 4).Value = birimno;
            Kontrol(sirket.cmd);
            return (BirimRw)DataRw;
        }

        public BirimRw Getir(string birimKodu)
        {
            sirket.cmd.CommandText = "SELECT * FROM tb_birim WHERE birim_kodu = @birim_kodu";
            // NVarChar length 10 limits the parameter. A longer code is cut and may match the
            // wrong row.
            sirket.cmd.Parameters.Add("@birim_kodu", System.Data.SqlDbType.NVarChar, 10).Value = birimKodu;

            Kontrol(sirket.cmd);

            return (BirimRw)DataRw;
        }
    }

    public class BirimRw : System.Data.DataRow, IDisposable
    {
        public Int32 Birimno
        {
            get { return (Int32)this["birimno"]; }
            set { this["birimno"] = value; }
        }

        public string BirimKodu
        {
            get { return (string)this["birim_kodu"]; }
            set { this["birim_kodu"] = value; }
        }

        public string BirimAdi
        {
            get { return (string)this["birim_adi"]; }
            set { this["birim_adi"] = value; }
        }

        internal BirimRw(System.Data.DataRowBuilder builder) : base(builder) { }
        public void Dispose()
        { }

    } // class BirimRw


    #endregion "Stok Birim"

    #region "Fiyat - Tb"

    public class FiyatRwChangedEventArgs
    {
        protected FiyatRw row;
        public FiyatRw Row => row;

        protected System.Data.DataRowAction action;
        public System.Data.DataRowAction Action => action;

        public FiyatRwChangedEventArgs(System.Data.DataRowAction action, FiyatRw row)
        {
            this.action = action;
            this.row = row;
        }

    } 

    public class FiyatTb : DataTableS
    {
        protected System.Windows.Forms.BindingSource bs;

        public FiyatRw this[int inx] => (FiyatRw)Rows[inx];

        public event FiyatRwChangedDlgt FiyatRwChanged;

        public FiyatTb()
        {
        }

        /// <summary>
        /// Only this constructor builds the columns and bs. The no-argument one leaves both unset.
        /// </summary>
        public FiyatTb(Sirket sirket) : base(sirket)
        {
            Fyt();
        }

        private void Fyt()
        {
            Columns.Add("fiyatno", typeof(Int16));
            Columns.Add("fiyat_kodu", typeof(string));
            Columns.Add("fiyat_adi", typeof(string));
            Columns.Add("fiyat_tip", typeof(byte));

            PrimaryKey = new System.Data.DataColumn[] { Columns["fiyatno"] };
            bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = this;
        }

        public void Liste()
        {
            sirket.cmd.CommandText = "SELECT * FROM tb_fiyat ORDER BY fiyatno";
            Kontrol(sirket.cmd);

            Columns["fiyatno"].AutoIncrement = true;
            // Same seeding as BirimTb.Liste. Here, if bs.Current is null, the seed is left as it
            // was.
            if (Rows.Count <= 0)
                Columns["fiyatno"].AutoIncrementSeed = 1;
            else
            {
                bs.MoveLast();
                // If there is no current item, the seed is left at its earlier value.
                if (bs.Current != null)
                    Columns["fiyatno"].AutoIncrementSeed = fn.IntX(((System.Data.DataRowView)bs.Current)["fiyatno"]) + 1;
            }
            bs.EndEdit();
        }

        public void Add(FiyatRw row)
        {
            Rows.Add(row);
        }

        public void Remove(FiyatRw row)
        {
            Rows.Remove(row);
        }

        public FiyatRw GetNewRow()
        {
            var rw = (FiyatRw)NewRow();
            return rw;
        }

        protected override Type GetRowType()
        {
            return typeof(FiyatRw);
        }

        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {
            return new FiyatRw(builder);
        }

        protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);

            var tcArgs = new FiyatRwChangedEventArgs(e.Action, (FiyatRw)e.Row);
            OnFiyatRwChanged(tcArgs);
        }

        protected virtual void OnFiyatRwChanged(FiyatRwChangedEventArgs args)
        {
            if (FiyatRwChanged != null)
                FiyatRwChanged(this, args);
        }

        public override void Bosalt()
        {
            base.Bosalt();
        }

        // kayıt işlemleri
        public bool Guncelle()
        {
            bs.EndEdit();
            sirket.cmd.CommandText = "SELECT * FROM tb_fiyat WHERE 0>1";
            return Update(sirket.cmd) > 0;
        }

        public FiyatRw Getir(object fiyatno)
        {
            sirket.cmd.CommandText = "SELECT * FROM tb_fiyat WHERE fiyatno= @fiyatno";
            // The parameter is sent as Int, while the fiyatno column is Int16.
            sirket.cmd.Parameters.Add("@fiyatno", System.Data.SqlDbType.Int, 4).Value = fiyatno;
            Kontrol(sirket.cmd);
            return (FiyatRw)DataRw;
        }

        public FiyatRw Getir(string fiyatKodu)
        {
            sirket.cmd.CommandText = "SELECT * FROM tb_fiyat WHERE fiyat_kodu = @fiyat_kodu";
            sirket.cmd.Parameters.Add("@fiyat_kodu", System.Data.SqlDbType.NVarChar, 10).Value = fiyatKodu;

            Kontrol(sirket.cmd);

            return (FiyatRw)DataRw;
        }
    }

    public class FiyatRw : System.Data.DataRow, IDisposable
    {
        public Int16 Fiyatno
        {
            get { return (Int16)this["fiyatno"]; }
            set { this["fiyatno"] = value; }
        }

        public string FiyatKodu
        {
            get { return (string)this["fiyat_kodu"]; }
            set { this["fiyat_kodu"] = value; }
        }

        public string FiyatAdi
        {
            get { return (string)this["fiyat_adi"]; }
            set { this["fiyat_adi"] = value; }
        }

        public byte FiyatTip
        {
            get { return (byte)this["fiyat_tip"]; }
            set { this["fiyat_tip"] = value; }
        }

        internal FiyatRw(System.Data.DataRowBuilder builder) : base(builder) { }
        public void Dispose()
        { }

    } // class FiyatRw
    #endregion "Fiyat"

    #region "KISIM - TB"

    public class KisimRwChangedEventArgs
    {
        protected KisimRw row;
        public KisimRw Row => row;

        protected System.Data.DataRowAction action;
        public System.Data.DataRowAction Action => action;

        public KisimRwChangedEventArgs(System.Data.DataRowAction action, KisimRw row)
        {
            this.action = action;
            this.row = row;
        }

    } 

    public class KisimTb : DataTableS
    {
        protected System.Windows.Forms.BindingSource bs;

        public KisimRw this[int inx] => (KisimRw)Rows[inx];

        public event KisimRwChangedDlgt KisimRwChanged;

        public KisimTb()
        {
        }

        /// <summary>
        /// Only this constructor builds the columns and bs.
        /// </summary>
        public KisimTb(Sirket sirket) : base(sirket)
        {
            Columns.Add("kisimno", typeof(Int16));
            Columns.Add("kisim_kodu", typeof(string));
            Columns.Add("kisim_adi", typeof(string));
            // VAT rates are stored as double. Read them through AlisKdv and SatisKdv only when the
            // value is not DBNull, or the cast fails.
            Columns.Add("alis_kdv", typeof(double));
            Columns.Add("satis_kdv", typeof(double));

            PrimaryKey = new System.Data.DataColumn[] { Columns["kisimno"] };
            bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = this;
        }

        public void Add(KisimRw row)
        {
            Rows.Add(row);
        }

        public void Remove(KisimRw row)
        {
            Rows.Remove(row);
        }

        public void Liste()
        {
            sirket.cmd.CommandText = "SELECT * FROM tb_kisim ORDER BY kisimno";
            Kontrol(sirket.cmd);

            Columns["kisimno"].AutoIncrement = true;
            // Same seeding as BirimTb.Liste. kisimno is Int16, so the seed must stay within 32767.
            if (Rows.Count <= 0)
                Columns["kisimno"].AutoIncrementSeed = 1;
            else
            {
                bs.MoveLast();
                Columns["kisimno"].AutoIncrementSeed = fn.IntX(((System.Data.DataRowView)bs.Current)["kisimno"]) + 1;
            }
            bs.EndEdit();
        }

        public KisimRw GetNewRow()
        {
            var rw = (KisimRw)NewRow();
            return rw;
        }

        protected override Type GetRowType()
        {
            return typeof(KisimRw);
        }

        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {
            return new KisimRw(builder);
        }

        protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);

            var tcArgs = new KisimRwChangedEventArgs(e.Action, (KisimRw)e.Row);
            OnKisimRwChanged(tcArgs);
        }

        protected virtual void OnKisimRwChanged(KisimRwChangedEventArgs args)
        {
            if (KisimRwChanged != null)
                KisimRwChanged(this, args);
        }

        public override void Bosalt()
        {
            base.Bosalt();
        }

        // kayıt işlemleri
        public bool Guncelle()
        {
            bs.EndEdit();
            sirket.cmd.CommandText = "SELECT * FROM tb_kisim WHERE 0>1";
            return Update(sirket.cmd) > 0;
        }

        public KisimRw Getir(string kisimKodu)
        {
            sirket.cmd.CommandText = "SELECT * FROM tb_kisim WHERE kisim_kodu = @kisim_kodu";
            sirket.cmd.Parameters.Add("@kisim_kodu", System.Data.SqlDbType.NVarChar, 10).Value = kisimKodu;

            Kontrol(sirket.cmd);

            return (KisimRw)DataRw;
        }

        public KisimRw Getir(int kisimno)
        {
            sirket.cmd.CommandText = "SELECT * FROM tb_kisim WHERE kisimno = @kisimno";
            sirket.cmd.Parameters.Add("@kisimno", System.Data.SqlDbType.Int, 4).Value = kisimno;
            Kontrol(sirket.cmd);

            return (KisimRw)DataRw;
        }
    }

    public class KisimRw : System.Data.DataRow
    {
        public Int16 Kisimno
        {
            get { return (Int16)this["kisimno"]; }
            set { this["kisimno"] = value; }
        }

        public string KisimKodu
        {
            get { return (string)this["kisim_kodu"]; }
            set { this["kisim_kodu"] = value; }
        }

        public string KisimAdi
        {
            get { return (string)this["kisim_adi"]; }
            set { this["kisim_adi"] = value; }
        }

        public double AlisKdv
        {
            get { return (double)this["alis_kdv"]; }
            set { this["alis_kdv"] = value; }
        }

        public double SatisKdv
        {
            get { return (double)this["satis_kdv"]; }
            set { this["satis_kdv"] = value; }
        }

        internal KisimRw(System.Data.DataRowBuilder builder) : base(builder) { }

    } // class KisimRw
    #endregion "Stok Grubu/Kısım"

    #region "TAKVİM"

    public class TakvimRwChangedEventArgs
    {
        protected TakvimRw row;
        public TakvimRw Row => row;

        protected System.Data.DataRowAction action;
        public System.Data.DataRowAction Action => action;

        public TakvimRwChangedEventArgs(System.Data.DataRowAction action, TakvimRw row)
        {
            this.action = action;
            this.row = row;
        }

    } 

    public class TakvimTb : DataTableS
    {
        protected System.Windows.Forms.BindingSource bs;

        public TakvimRw this[int inx] => (TakvimRw)Rows[inx];

        public event TakvimRwChangedDlgt TakvimRwChanged;

        public TakvimTb()
        {
            FisK();
        }

        public TakvimTb(Sirket sirket) : base(sirket)
        {
            FisK();
        }

        private void FisK()
        {
            // arefno is generated locally until the row is saved. The database key may differ.
            Columns.Add("arefno", typeof(Int64)).AutoIncrement = true;
            Columns.Add("zaman_ilk", typeof(DateTime));
            Columns.Add("zaman_son", typeof(DateTime));
            Columns.Add("onay", typeof(byte));
            Columns.Add("konu", typeof(string));
            Columns.Add("aciklama", typeof(string));
            Columns.Add("renk", typeof(string));
            Columns.Add("tekrar", typeof(byte));
            Columns.Add("subeno", typeof(Int32));
            Columns.Add("tipi", typeof(Int16));
            Columns.Add("fisno", typeof(Int32));
            Columns.Add("ceksntno", typeof(Int32));
            Columns.Add("isaret", typeof(byte));
            Columns.Add("sms", typeof(byte));
            Columns.Add("email", typeof(byte));
            Columns.Add("ekran", typeof(byte));
            Columns.Add("ekleyen", typeof(Int16));
            Columns.Add("ekleme_tarih", typeof(DateTime));
            Columns.Add("duzelten", typeof(Int16));
            Columns.Add("duzeltme_tarih", typeof(DateTime));

            PrimaryKey = new System.Data.DataColumn[] { Columns["arefno"] };
            Columns["onay"].DefaultValue = (byte)0;
            // "Default" is also the first name in the day-colour list that Guncelle uses.
            Columns["renk"].DefaultValue = "Default";
            Columns["tekrar"].DefaultValue = 0;
            // -1 means no ceksntno, which matches the two-argument Getir.
            Columns["ceksntno"].DefaultValue = -1;

            bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = this;
        }

        public void Add(TakvimRw row)
        {
            Rows.Add(row);
        }

        public void Remove(TakvimRw row)
        {
            Rows.Remove(row);
        }

        public TakvimTb GetListe()
        {
            // Both bounds are date strings with no time, so a reminder later on the last day, one
            // year from today, falls outside BETWEEN.
            sirket.cmd.CommandText = @"SELECT * FROM tb_takvim WHERE zaman_ilk BETWEEN CONVERT(nvarchar(10),getdate(),111) AND CONVERT(nvarchar(10),DATEADD(year,1,getdate()),111)";
            Kontrol(sirket.cmd);

            return this;
        }

        public TakvimRw GetNewRow()
        {
            var rw = (TakvimRw)NewRow();
            return rw;
        }

        protected override Type GetRowType()
        {
            return typeof(TakvimRw);
        }

        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {
            return new TakvimRw(builder);
        }

        protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);

            var tcArgs = new TakvimRwChangedEventArgs(e.Action, (TakvimRw)e.Row);
            OnTakvimRwChanged(tcArgs);
        }

        protected virtual void OnTakvimRwChanged(TakvimRwChangedEventArgs args)
        {
            TakvimRwChanged?.Invoke(this, args);
        }

        public override void Bosalt()
        {
            base.Bosalt();
        }

        // kayıt hareket işlemleri
        public int Guncelle()
        {
            // Pending edits from the binding source are committed first, so the RowState checks
            // below see the edited values.
            bs.EndEdit();
            // The audit stamps are set on every added or modified row before Update runs. A row
            // that only has an empty colour becomes Modified because of the write below, but it is
            // not stamped until the next save.
            foreach (System.Data.DataRow item in Rows)
            {
                // Added rows get ekleyen and ekleme_tarih, and Modified rows get duzelten and
                // duzeltme_tarih. Deleted and Unchanged rows are not stamped.
                if (item.RowState == System.Data.DataRowState.Added)
                {
                    item["ekleyen"] = P.AktifKullanici;
                    item["ekleme_tarih"] = fn.TarihSaatX();
                }
                else if (item.RowState == System.Data.DataRowState.Modified)
                {
                    item["duzelten"] = P.AktifKullanici;
                    item["duzeltme_tarih"] = fn.TarihSaatX();
                }

                // A colour is filled in only when renk is empty. The column default is "Default",
                // so new rows keep that unless the value was cleared or loaded empty.
                if (fn.StrX(item["renk"]) == "")
                {
                    // Day runs 1..31, so Day % 7 gives 0..6 and always indexes inside the
                    // seven-name array. For example, the 15th gives 1, "Blue", and the 7th, 14th,
                    // 21st and 28th give 0, "Default".
                    var gunNo = fn.DtmX(item["zaman_ilk"]).Day % 7;
                    item["renk"] = new string[] { "Default", "Blue", "Green", "Orange", "Purple", "Red", "Yellow" }[gunNo];
                }
            }
            // The WHERE 0>1 select returns no rows. It only gives Update the column schema, so it
            // can build the insert, update and delete commands for this table.
            sirket.cmd.CommandText = "SELECT * FROM tb_takvim WHERE 0>1";
            return Update(sirket.cmd, "tb_takvim");
        }

        public virtual TakvimRw Getir(Int64 arefno)
        {
            sirket.cmd.CommandText = "SELECT * FROM tb_takvim WHERE arefno = @arefno";
            sirket.cmd.Parameters.Add("@arefno", System.Data.SqlDbType.BigInt, 8).Value = arefno;

            Kontrol(sirket.cmd);

            return (TakvimRw)DataRw;
        }

        public virtual TakvimRw Getir(FisTip tipi, Int32 fisno)
        {
            // -1 is the same value as the ceksntno column default, so this overload matches rows
            // saved without a ceksntno.
            return Getir(tipi, fisno, -1);
        }

        public virtual TakvimRw Getir(FisTip tipi, Int32 fisno, Int32 ceksntno)
        {
            // subeno comes from P.AktifSube and is joined into the text, while the other filters
            // are parameters. Only the active branch's reminders are matched.
            sirket.cmd.CommandText = "SELECT * FROM tb_takvim WHERE subeno= " + P.AktifSube.ToString() + " AND tipi= @tipi AND fisno= @fisno AND ceksntno= @ceksntno";
            sirket.cmd.Parameters.Add("@tipi", System.Data.SqlDbType.SmallInt, 2).Value = (short)tipi;
            sirket.cmd.Parameters.Add("@fisno", System.Data.SqlDbType.Int, 4).Value = fisno;
            sirket.cmd.Parameters.Add("@ceksntno", System.Data.SqlDbType.Int, 4).Value = ceksntno;

            Kontrol(sirket.cmd);

            return (TakvimRw)DataRw;
        }

        public virtual void Getir()
        {
            // Only onay values 0 and 2 are returned. The window runs from P.DnmIlk to one year
            // after today, taken from the server clock.
            sirket.cmd.CommandText = @"SELECT * FROM tb_takvim WHERE onay in (0,2) AND zaman_ilk BETWEEN @dnm_ilk " +
            "AND CONVERT(nvarchar(10),DATEADD(year,1,getdate()),111)";
            sirket.cmd.Parameters.AddWithValue("@dnm_ilk", P.DnmIlk);
            Kontrol(sirket.cmd);
        }

        public virtual TakvimTb Getir(bool ucG)
        {
            // The window runs from today's date, cut to yyyy/mm/dd by style 111, to three days
            // later. ucG is not read, so either value gives the same query.
            sirket.cmd.CommandText = @"SELECT * FROM tb_takvim WHERE onay in (0,2) AND zaman_ilk BETWEEN CONVERT(nvarchar(10),getdate(),111) " +
                        "AND CONVERT(nvarchar(10),DATEADD(day,3,getdate()),111)";
            Kontrol(sirket.cmd);

            return this;
        }
    }

    #endregion "TAKVİM"

} // namespace VelroVia
