/*
 * Maps te_mesai_takip rows into a typed DataTable on the DataTableV base. Each row carries
 * barkodu, carino and tarih, the ek_saat and is_saat amounts, and the ekleyen and duzelten user
 * and date columns. MesaiTakipK builds the columns, key and defaults for both constructors, and
 * the row-builder overrides make every created row a MesaiTakipRw. OnRowChanged republishes each
 * change as MesaiTakipRwChanged. The lookups set SQL and parameters on the shared sirket.cmd, run
 * it through Kontrol and return DataRw; Guncelle passes a SELECT on te_mesai_takip that matches no
 * row to Update.
 */
using VelroVia;
using System;
using System.Data;
using System.Data.SqlClient;

namespace VelroVia
{
    /// <summary>
    /// Built by OnRowChanged for each change and handed to MesaiTakipRwChanged handlers; Action and
    /// Row are read-only.
    /// </summary>
    public class MesaiTakipRwChangedEventArgs
    {
        protected DataRowAction action;
        protected MesaiTakipRw  row;

        public  DataRowAction  Action   { get { return this.action;  } }
        public MesaiTakipRw Row { get { return this.row; } }

        public MesaiTakipRwChangedEventArgs(DataRowAction action, MesaiTakipRw row)
        {
            this.action = action;
            this.row    = row;
        }
    }

    public class MesaiTakipTb : DataTableV
    {

        public event MesaiTakipRwChangedDlgt MesaiTakipRwChanged;

        /// <summary>
        /// The cast holds because NewRowFromBuilder only creates MesaiTakipRw; an index outside
        /// 0..Rows.Count-1 throws from Rows.
        /// </summary>
        public MesaiTakipRw this[int inx]      { get { return (MesaiTakipRw)this.Rows[inx]; } }

        /// <summary>
        /// Both constructors set the same TableName and call MesaiTakipK, so the column layout does
        /// not depend on whether a Sirket is given. Only the second constructor passes a Sirket to
        /// the base constructor.
        /// </summary>
        public MesaiTakipTb()
        {
            TableName = "te_mesai_takip";

            MesaiTakipK();
        }

        public MesaiTakipTb(Sirket sirket): base(sirket)
        {
            TableName = "te_mesai_takip";

            MesaiTakipK();
        }

        /// <summary>
        /// Columns come first, then the key, then the defaults, because the last two look columns
        /// up by name. Each column type must match the cast in the corresponding MesaiTakipRw
        /// property.
        /// </summary>
        void MesaiTakipK()
        {
            Columns.Add("arefno"            , typeof(Int64))    .AutoIncrement = true;
            Columns.Add("barkodu"           , typeof(String));
            Columns.Add("carino"            , typeof(Int32));
            Columns.Add("tarih"             , typeof(DateTime));
            Columns.Add("sms"               , typeof(Byte));
            Columns.Add("aciklama"          , typeof(String));
            Columns.Add("ekleyen"           , typeof(Int16));
            Columns.Add("ekleme_tarih"      , typeof(DateTime));
            Columns.Add("duzelten"          , typeof(Int16));
            Columns.Add("duzeltme_tarih"    , typeof(DateTime));
            
            // ek_saat and is_saat are Double and default to 0.0, so both read as 0 on a new row
            // instead of throwing on DBNull.
            Columns.Add("ek_saat"           , typeof(Double));
            Columns.Add("is_saat"           , typeof(Double));

            Columns.Add("cari_kodu"         , typeof(String));
            Columns.Add("cari_unvani"       , typeof(String));
            Columns.Add("telefon_cep"       , typeof(String));
            Columns.Add("risk_tutar"        , typeof(Double));
            Columns.Add("kullaniciE"        , typeof(String));
            Columns.Add("kullanici_adiE"    , typeof(String));
            Columns.Add("kullaniciD"        , typeof(String));
            Columns.Add("kullanici_adiD"    , typeof(String));
            
            // arefno is both the auto-increment value and the key, so rows are unique by arefno
            // only. Several rows may share carino, tarih or barkodu, and the lookups order by
            // arefno to rank them.
            PrimaryKey = new DataColumn[] { Columns["arefno"] };

            // DateTime.Today is read once, when MesaiTakipK runs, and stored as a fixed default. A
            // table created before midnight therefore still stamps that earlier date on rows made
            // after midnight. sms defaults to 0, stored as a Byte.
            Columns["tarih"     ].DefaultValue = DateTime  .Today;
            Columns["sms"       ].DefaultValue = 0;
            
            Columns["ek_saat"   ].DefaultValue = 0.0;
            Columns["is_saat"   ].DefaultValue = 0.0;
        }

        public void Add(MesaiTakipRw row)
        {
            this.Rows.Add(row);
        }

        public void Remove(MesaiTakipRw row)
        {
            this.Rows.Remove(row);
        }

        public MesaiTakipRw GetNewRow()
        {
            MesaiTakipRw satir = (MesaiTakipRw)NewRow();
            
            return satir;
        }

        protected override System.Type GetRowType()
        {
            return typeof(MesaiTakipRw);
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new MesaiTakipRw(builder);
        }

        /// <summary>
        /// The base handling runs first, then the same action and row are passed on as the typed
        /// event for every change the table reports.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);

            MesaiTakipRwChangedEventArgs args = new MesaiTakipRwChangedEventArgs(e.Action, (MesaiTakipRw)e.Row);
            OnMesaiTakipRwChanged(args);
        }

        protected virtual void OnMesaiTakipRwChanged(MesaiTakipRwChangedEventArgs args)
        {
            // The null-conditional call reads the delegate once, so with no handlers nothing is
            // raised and no NullReferenceException occurs.
            MesaiTakipRwChanged?.Invoke(this, args);
        }

        public override void Bosalt()
        {
            base.Bosalt();
        }

        /// <summary>
        /// 0&gt;1 is never true, so the SELECT yields the table's columns and no rows. The result
        /// is true only when Update returns a count above zero.
        /// </summary>
        public Boolean Guncelle()
        {
            sirket.cmd.CommandText = "SELECT * FROM te_mesai_takip WHERE 0>1";

            return Update(sirket.cmd) > 0;
        }

        /// <summary>
        /// tarih is compared by plain equality, so a stored value with a time part matches only a
        /// parameter carrying that same time. A date at midnight matches only rows stored at
        /// midnight. Without TOP, every matching row is returned, highest arefno first, and the
        /// method returns DataRw after Kontrol.
        /// </summary>
        public MesaiTakipRw Getir(DateTime tarih, Int32 carino)
        {
            sirket.cmd.CommandText =

                "SELECT * FROM vw_mesai_takip WHERE tarih= @tarih AND carino= @carino ORDER BY arefno DESC";

            sirket.cmd.Parameters.Add("@tarih"  , SqlDbType.DateTime, 8).Value = tarih;
            sirket.cmd.Parameters.Add("@carino" , SqlDbType.Int, 4).Value = carino;

            Kontrol(sirket.cmd);

            return (MesaiTakipRw)DataRw;
        }

        /// <summary>
        /// TOP 1 with ORDER BY arefno DESC keeps only the highest-numbered row for the barcode. A
        /// barcode longer than 20 characters is cut to 20 in the parameter, so it is compared using
        /// its first 20 characters.
        /// </summary>
        public MesaiTakipRw Getir(String barkodu)
        {
            sirket.cmd.CommandText = "SELECT TOP 1 * FROM vw_mesai_takip WHERE barkodu= @barkodu ORDER BY arefno DESC";

            sirket.cmd.Parameters.Add("@barkodu", SqlDbType.NVarChar, 20).Value = barkodu;

            Kontrol(sirket.cmd);

            return (MesaiTakipRw)DataRw;
        }
    }

    /// <summary>
    /// Typed accessors over the columns MesaiTakipK defines. Each getter casts directly, so reading
    /// a column left as DBNull, such as ekleme_tarih or duzelten on a fresh row, throws
    /// InvalidCastException. tarih, sms, ek_saat and is_saat have defaults and read without error.
    /// </summary>
    public class MesaiTakipRw : DataRow
    {
        public Int64 Arefno
        {
            get
            {
                return (Int64)this["arefno"];
            }
            set
            {
                this["arefno"] = value;
            }
        }

        public String Barkodu
        {
            get
            {
                return (String)this["barkodu"];
            }
            set
            {
                this["barkodu"] = value;
            }
        }

        public Int32 Carino
        {
            get
            {
                return (Int32)this["carino"];
            }
            set
            {
                this["carino"] = value;
            }
        }

        public DateTime Tarih
        {
            get
            {
                return (DateTime)this["tarih"];
            }
            set
            {
                this["tarih"] = value;
            }
        }

        public Byte Sms
        {
            get
            {
                return (Byte)this["sms"];
            }
            set
            {
                this["sms"] = value;
            }
        }

        public String Aciklama
        {
            get
            {
                return (String)this["aciklama"];
            }
            set
            {
                this["aciklama"] = value;
            }
        }

        public Int16 Ekleyen
        {
            get
            {
                return (Int16)this["ekleyen"];
            }
            set
            {
                this["ekleyen"] = value;
            }
        }

        public DateTime EklemeTarih
        {
            get
            {
                return (DateTime)this["ekleme_tarih"];
            }
            set
            {
                this["ekleme_tarih"] = value;
            }
        }

        public Int16 Duzelten
        {
            get
            {
                return (Int16)this["duzelten"];
            }
            set
            {
                this["duzelten"] = value;
            }
        }

        public DateTime DuzeltmeTarih
        {
            get
            {
                return (DateTime)this["duzeltme_tarih"];
            }
            set
            {
                this["duzeltme_tarih"] = value;
            }
        }

        public Double EkSaat
        {
            get
            {
                return (Double)this["ek_saat"];
            }
            set
            {
                this["ek_saat"] = value;
            }
        }

        public Double IsSaat
        {
            get
            {
                return (Double)this["is_saat"];
            }
            set
            {
                this["is_saat"] = value;
            }
        }

        public String CariKodu
        {
            get
            {
                return (String)this["cari_kodu"];
            }
            set
            {
                this["cari_kodu"] = value;
            }
        }

        public String CariUnvani
        {
            get
            {
                return (String)this["cari_unvani"];
            }
            set
            {
                this["cari_unvani"] = value;
            }
        }

        public String TelefonCep
        {
            get
            {
                return (String)this["telefon_cep"];
            }
            set
            {
                this["telefon_cep"] = value;
            }
        }

        public Double RiskTutar
        {
            get
            {
                return (Double)this["risk_tutar"];
            }
            set
            {
                this["risk_tutar"] = value;
            }
        }

        public String KullaniciE
        {
            get
            {
                return (String)this["kullaniciE"];
            }
            set
            {
                this["kullaniciE"] = value;
            }
        }

        public String KullaniciAdiE
        {
            get
            {
                return (String)this["kullanici_adiE"];
            }
            set
            {
                this["kullanici_adiE"] = value;
            }
        }

        public String KullaniciD
        {
            get
            {
                return (String)this["kullaniciD"];
            }
            set
            {
                this["kullaniciD"] = value;
            }
        }

        public String KullaniciAdiD
        {
            get
            {
                return (String)this["kullanici_adiD"];
            }
            set
            {
                this["kullanici_adiD"] = value;
            }
        }

        /// <summary>
        /// Internal, so rows are created only through the table's NewRowFromBuilder.
        /// </summary>
        internal MesaiTakipRw(DataRowBuilder builder): base(builder)
        {

        }
    }
}
