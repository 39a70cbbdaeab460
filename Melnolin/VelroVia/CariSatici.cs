/*
 * Defines a typed DataTable and DataRow pair for the seller records attached to an account, with
 * an event-args class carrying each row change. The constructor builds the columns, key and
 * defaults, and the row-builder overrides make the table create CariSaticiRw rows. OnRowChanged
 * forwards each change as CariSaticiRwChanged. Getir fills the shared sirket.cmd with a query on
 * vw_cari_satici, runs it through Kontrol and returns DataRw. Guncelle hands a SELECT on
 * tb_cari_satici that never matches a row to Update.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using VelroVia;
using LorveRio;

namespace VelroVia
{
    /// <summary>
    /// Pairs the action with the typed row, so CariSaticiRwChanged handlers need no cast.
    /// </summary>
    public class CariSaticiRwChangedEventArgs
    {
        protected DataRowAction action;
        protected CariSaticiRw row;

        public DataRowAction Action
        {
            get
            {
                return this.action;
            }
        }

        public CariSaticiRw Row
        {
            get
            {
                return this.row;
            }
        }

        public CariSaticiRwChangedEventArgs(DataRowAction action, CariSaticiRw row)
        {
            this.action = action;
            this.row = row;
        }
    }

    public class CariSaticiTb : DataTableS
    {

        public event CariSaticiRwChangedDlgt CariSaticiRwChanged;

        public CariSaticiRw this[int inx]
        {
            get
            {
                return (CariSaticiRw)this.Rows[inx];
            }
        }

        /// <summary>
        /// Columns, key and defaults are set in that order, because the key and the defaults look
        /// columns up by name.
        /// </summary>
        public CariSaticiTb(Sirket sirket): base(sirket)
        {

            Columns.Add("carino"        , typeof(Int32));
            Columns.Add("saticino"      , typeof(Int32));
            Columns.Add("oncelik"       , typeof(Byte));
            Columns.Add("satici_kodu"   , typeof(String));
            Columns.Add("satici_adi"    , typeof(String));
            Columns.Add("satici_soyadi" , typeof(String));
            Columns.Add("grup_kodu"     , typeof(String));
            Columns.Add("ozel_kodu"     , typeof(String));
            // Four DateTime columns are added. The row type exposes giris_tarih and cikis_tarih as
            // properties, while giris_saat and cikis_saat are reached only through the DataRow
            // string indexer.
            Columns.Add("giris_tarih"   , typeof(DateTime));
            Columns.Add("cikis_tarih"   , typeof(DateTime));
            Columns.Add("giris_saat"    , typeof(DateTime));
            Columns.Add("cikis_saat"    , typeof(DateTime));
            Columns.Add("maas_tutar"    , typeof(Double));
            
            this.PrimaryKey = new DataColumn[] { 
                Columns["subeno"],
                Columns["carino"],
                Columns["saticino"],
            };

            // The integer zeros are stored using each column's own type, so oncelik holds a Byte 0
            // and the Oncelik cast succeeds on a new row.
            Columns["carino"    ].DefaultValue = 0;
            Columns["saticino"  ].DefaultValue = 0;
            Columns["oncelik"   ].DefaultValue = 0;
            
        }

        public void Add(CariSaticiRw row)
        {
            this.Rows.Add(row);
        }

        public void Remove(CariSaticiRw row)
        {
            this.Rows.Remove(row);
        }

        public CariSaticiRw GetNewRow()
        {
            CariSaticiRw satir = (CariSaticiRw)NewRow();
            return satir;
        }

        protected override System.Type GetRowType()
        {
            return typeof(CariSaticiRw);
        }

        /// <summary>
        /// Every row the table creates is a CariSaticiRw, which lets the indexer, GetNewRow and
        /// OnRowChanged cast without checking.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new CariSaticiRw(builder);
        }

        /// <summary>
        /// The base handling runs first; the typed event then receives the same action and row for
        /// each change the table reports.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);

            CariSaticiRwChangedEventArgs args =
                new CariSaticiRwChangedEventArgs(e.Action, (CariSaticiRw)e.Row);

            this.OnCariSaticiRwChanged(args);
        }

        protected virtual void OnCariSaticiRwChanged(CariSaticiRwChangedEventArgs args)
        {
            // With no handler attached the change is not raised at all.
            if (this.CariSaticiRwChanged != null) {
                this.CariSaticiRwChanged(this, args);
            }
        }

        public override void Bosalt()
        {
            base.Bosalt();
        }

        /// <summary>
        /// 0&gt;1 is never true, so the SELECT gives the table and its column list with no rows.
        /// The result is true only when Update returns a count above zero.
        /// </summary>
        public bool Guncelle()
        {
            sirket.cmd.CommandText  = "SELECT * FROM tb_cari_satici WHERE 0>1";

            return Update(sirket.cmd) > 0;
        }

        /// <summary>
        /// Filters only by carino with no ORDER BY, so an account with several sellers has no fixed
        /// order among its rows. The parameter goes onto the shared command, and the row is read
        /// back from DataRw after Kontrol.
        /// </summary>
        public CariSaticiRw Getir(Int32 carino)
        {
            sirket.cmd.CommandText  = "SELECT * FROM vw_cari_satici WHERE carino = @carino";

            sirket.cmd.Parameters.Add("@carino", SqlDbType.Int, 4).Value = carino;

            Kontrol(sirket.cmd);

            return (CariSaticiRw)DataRw;
        }
    }

    /// <summary>
    /// Each getter casts straight to its type, so a column holding DBNull throws
    /// InvalidCastException, for example cikis_tarih on a row where it was never set. carino,
    /// saticino and oncelik start at 0 and read without error on a new row.
    /// </summary>
    public class CariSaticiRw : DataRow
    {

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

        public Int32 Saticino
        {
            get
            {
                return (Int32)this["saticino"];
            }
            set
            {
                this["saticino"] = value;
            }
        }

        public Byte Oncelik
        {
            get
            {
                return (Byte)this["oncelik"];
            }
            set
            {
                this["oncelik"] = value;
            }
        }

        public String SaticiKodu
        {
            get
            {
                return (String)this["satici_kodu"];
            }
            set
            {
                this["satici_kodu"] = value;
            }
        }

        public String SaticiAdi
        {
            get
            {
                return (String)this["satici_adi"];
            }
            set
            {
                this["satici_adi"] = value;
            }
        }

        public String SaticiSoyadi
        {
            get
            {
                return (String)this["satici_soyadi"];
            }
            set
            {
                this["satici_soyadi"] = value;
            }
        }

        public String GrupKodu
        {
            get
            {
                return (String)this["grup_kodu"];
            }
            set
            {
                this["grup_kodu"] = value;
            }
        }

        public String OzelKodu
        {
            get
            {
                return (String)this["ozel_kodu"];
            }
            set
            {
                this["ozel_kodu"] = value;
            }
        }

        public DateTime GirisTarih
        {
            get
            {
                return (DateTime)this["giris_tarih"];
            }
            set
            {
                this["giris_tarih"] = value;
            }
        }

        public DateTime CikisTarih
        {
            get
            {
                return (DateTime)this["cikis_tarih"];
            }
            set
            {
                this["cikis_tarih"] = value;
            }
        }

        public Double MaasTutar
        {
            get
            {
                return (Double)this["maas_tutar"];
            }
            set
            {
                this["maas_tutar"] = value;
            }
        }

        /// <summary>
        /// Internal, so only the table's NewRowFromBuilder creates these rows.
        /// </summary>
        internal CariSaticiRw(DataRowBuilder builder): base(builder)
        {
        }
    }
}
