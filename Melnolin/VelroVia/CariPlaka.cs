/*
 * Defines a typed DataTable and DataRow pair for per-account plate records, plus an event-args
 * class that carries each row change with its DataRowAction. CariPlakaTb builds its column set in
 * FisK, and its row-builder overrides make the table create CariPlakaRw instances. It re-raises
 * every base row change as the typed CariPlakaRwChanged event. Reads go through the shared
 * sirket.cmd command: a Getir overload sets the SQL and parameters, Kontrol runs it, and DataRw
 * comes back cast to CariPlakaRw. Guncelle points the same command at te_cari_plaka and passes it
 * to Update.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using VelroVia;

namespace VelroVia
{
    /// <summary>
    /// Carries one row change to CariPlakaRwChanged handlers; both values are set in the
    /// constructor and exposed only through getters.
    /// </summary>
    public class CariPlakaRwChangedEventArgs
    {
        protected DataRowAction action;
        protected CariPlakaRw row;

        public DataRowAction Action
        {
            get
            {
                return this.action;
            }
        }

        public CariPlakaRw Row
        {
            get
            {
                return this.row;
            }
        }

        public CariPlakaRwChangedEventArgs(DataRowAction action, CariPlakaRw row)
        {
            this.action = action;
            this.row    = row;
        }
    }

    public class CariPlakaTb : DataTableS
    {
        public event CariPlakaRwChangedDlgt CariPlakaRwChanged;

        /// <summary>
        /// Indexes Rows by position; the cast holds because NewRowFromBuilder only creates
        /// CariPlakaRw, and an index outside 0..Rows.Count-1 throws from Rows.
        /// </summary>
        public  CariPlakaRw this[int inx]
        {
            get
            {
                return (CariPlakaRw)this.Rows[inx];
            }
        }

        /// <summary>
        /// Builds the same columns as the Sirket constructor, but sets no TableName here and calls
        /// the base constructor without a Sirket.
        /// </summary>
        public CariPlakaTb()
        {
            FisK();
        }

        public CariPlakaTb(Sirket sirket): base(sirket)
        {
            TableName = "te_cari_plaka";
            
            FisK();
        }

        /// <summary>
        /// Adds the columns first, then the key, then the defaults; the key and the defaults look
        /// columns up by name, so they must follow the Columns.Add calls. Each CariPlakaRw property
        /// casts to the type declared here, so changing a type here means changing that property
        /// too.
        /// </summary>
        void FisK()
        {
            // The table gives each row its own arefno from the AutoIncrement sequence, which with
            // the default seed and step starts at 0 and rises by 1.
            Columns.Add("arefno"            , typeof(Int64))    .AutoIncrement = true;
            Columns.Add("plaka"             , typeof(String));
            Columns.Add("satildi"           , typeof(Byte));
            Columns.Add("carino"            , typeof(Int32));
            Columns.Add("model"             , typeof(Int16));
            Columns.Add("marka"             , typeof(String));
            Columns.Add("arac_cinsi"        , typeof(String));
            Columns.Add("arac_tipi"         , typeof(String));
            Columns.Add("renk"              , typeof(String));
            Columns.Add("sase_no"           , typeof(String));
            Columns.Add("motor_no"          , typeof(String));
            Columns.Add("yakit_tur"         , typeof(Byte));
            Columns.Add("marka_ref"         , typeof(Int64));
            Columns.Add("marka_adi"         , typeof(String));
            Columns.Add("arac_cinsi_ref"    , typeof(Int64));
            Columns.Add("arac_cinsi_adi"    , typeof(String));
            Columns.Add("arac_tipi_ref"     , typeof(Int64));
            Columns.Add("arac_tipi_adi"     , typeof(String));
            Columns.Add("renk_ref"          , typeof(Int64));
            Columns.Add("renk_adi"          , typeof(String));
            
            // plaka alone is the key, so the table holds at most one row per plate whatever its
            // carino; adding a second row with the same plaka throws a ConstraintException.
            PrimaryKey = new DataColumn[] 
                { 
                    Columns["plaka"],
                };

            // Because plaka defaults to an empty string, two new rows added without setting Plaka
            // both get "" and the second one breaks the key. satildi starts at EH.Hayir, the same
            // value that Getir(plaka, carino, kendi) filters on.
            Columns["plaka"     ].DefaultValue = "";
            Columns["satildi"   ].DefaultValue = EH.Hayir;
        }

        public void Add(CariPlakaRw row)
        {
            this.Rows.Add(row);
        }

        public void Remove(CariPlakaRw row)
        {
            this.Rows.Remove(row);
        }

        /// <summary>
        /// NewRow builds the row through NewRowFromBuilder, so it is already a CariPlakaRw carrying
        /// the column defaults; it is not in Rows until Add is called.
        /// </summary>
        public CariPlakaRw GetNewRow()
        {
            CariPlakaRw satir = (CariPlakaRw)NewRow();
            return satir;
        }

        /// <summary>
        /// GetRowType and NewRowFromBuilder together make every row the table creates a
        /// CariPlakaRw; the casts in the indexer, GetNewRow and OnRowChanged depend on this.
        /// </summary>
        protected override System.Type GetRowType()
        {
            return typeof(CariPlakaRw);
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new CariPlakaRw(builder);
        }

        /// <summary>
        /// The base handling runs first, so plain RowChanged subscribers see the change before
        /// CariPlakaRwChanged ones. The same action and row are then wrapped for each action the
        /// table reports, such as Add, Change, Delete or Commit.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);

            CariPlakaRwChangedEventArgs args = new CariPlakaRwChangedEventArgs(e.Action, (CariPlakaRw)e.Row);
            OnCariPlakaRwChanged(args);
        }

        /// <summary>
        /// Raises the event only when at least one handler is attached; with none, the change goes
        /// unreported.
        /// </summary>
        protected virtual void OnCariPlakaRwChanged(CariPlakaRwChangedEventArgs args)
        {
            if (CariPlakaRwChanged != null)
            {
                CariPlakaRwChanged(this, args);
            }
        }

        public override void Bosalt()
        {
            base.Bosalt();
        }

        /// <summary>
        /// The condition 0&gt;1 is never true, so this SELECT names te_cari_plaka and its columns
        /// but returns no row. Update receives it on the shared command, and a count of zero makes
        /// Guncelle return false.
        /// </summary>
        public bool Guncelle()
        {
            sirket.cmd.CommandText = "SELECT * FROM te_cari_plaka WHERE 0>1";

            return Update(sirket.cmd) > 0;
        }

        /// <summary>
        /// kendi picks the carino comparison: true keeps only rows of that account, false keeps
        /// only rows of any other account. In both cases only rows whose satildi equals EH.Hayir
        /// are read, and that value is cast to byte and written into the text as a number rather
        /// than passed as a parameter. Each row also gains a cari_kodu looked up in tb_cari by its
        /// carino. Example: plaka "X", carino 7 and kendi false find plate "X" held by an account
        /// other than 7.
        /// </summary>
        public CariPlakaRw Getir(String plaka, Int32 carino, Boolean kendi = true)
        {
            sirket.cmd.CommandText =

                "SELECT *, (SELECT cari_kodu FROM tb_cari with(nolock) WHERE carino= t.carino)cari_kodu FROM vw_cari_plaka t with(nolock) \n" +
                "WHERE plaka= @plaka AND satildi= " + ((byte)EH.Hayir).ToString() + " AND carino" + (kendi ? "=" : "<>") + " @carino";

            // Both parameters are appended to the shared sirket.cmd, so their names must match the
            // placeholders in the text just set. A plate longer than 20 characters is cut to 20
            // when sent.
            sirket.cmd.Parameters.Add("@plaka"  , SqlDbType.NVarChar, 20).Value = plaka;
            sirket.cmd.Parameters.Add("@carino" , SqlDbType.Int, 4).Value = carino;

            Kontrol(sirket.cmd);

            // Returns DataRw as it stands after Kontrol, cast to CariPlakaRw.
            return (CariPlakaRw)DataRw;
        }

        /// <summary>
        /// Reads by account only, with no satildi filter and no ORDER BY, so when an account owns
        /// several plates the statement fixes no order among them.
        /// </summary>
        public CariPlakaRw Getir(Int32 carino)
        {
            sirket.cmd.CommandText = "SELECT * FROM vw_cari_plaka WHERE carino = @carino";
            
            sirket.cmd.Parameters.Add("@carino"  , SqlDbType.Int, 4).Value = carino;

            Kontrol(sirket.cmd);

            return (CariPlakaRw)DataRw;
        }
    }

    /// <summary>
    /// Typed accessors over the columns FisK defines. Each getter casts the stored value directly,
    /// so reading a column that holds DBNull, such as model on a row where it was never set, throws
    /// InvalidCastException.
    /// </summary>
    public class CariPlakaRw : DataRow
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

        public String Plaka
        {
            get
            {
                return (String)this["plaka"];
            }
            set
            {
                this["plaka"] = value;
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

        public Int16 Model
        {
            get
            {
                return (Int16)this["model"];
            }
            set
            {
                this["model"] = value;
            }
        }

        public String Marka
        {
            get
            {
                return (String)this["marka"];
            }
            set
            {
                this["marka"] = value;
            }
        }

        public String AracCinsi
        {
            get
            {
                return (String)this["arac_cinsi"];
            }
            set
            {
                this["arac_cinsi"] = value;
            }
        }

        public String AracTipi
        {
            get
            {
                return (String)this["arac_tipi"];
            }
            set
            {
                this["arac_tipi"] = value;
            }
        }

        public String Renk
        {
            get
            {
                return (String)this["renk"];
            }
            set
            {
                this["renk"] = value;
            }
        }

        public String SaseNo
        {
            get
            {
                return (String)this["sase_no"];
            }
            set
            {
                this["sase_no"] = value;
            }
        }

        public String MotorNo
        {
            get
            {
                return (String)this["motor_no"];
            }
            set
            {
                this["motor_no"] = value;
            }
        }

        public Byte YakitTur
        {
            get
            {
                return (Byte)this["yakit_tur"];
            }
            set
            {
                this["yakit_tur"] = value;
            }
        }

        public Byte Satildi
        {
            get
            {
                return (Byte)this["satildi"];
            }
            set
            {
                this["satildi"] = value;
            }
        }

        public Int64 MarkaRef
        {
            get
            {
                return (Int64)this["marka_ref"];
            }
            set
            {
                this["marka_ref"] = value;
            }
        }

        public String MarkaAdi
        {
            get
            {
                return (String)this["marka_adi"];
            }
            set
            {
                this["marka_adi"] = value;
            }
        }

        public Int64 AracCinsiRef
        {
            get
            {
                return (Int64)this["arac_cinsi_ref"];
            }
            set
            {
                this["arac_cinsi_ref"] = value;
            }
        }

        public String AracCinsiAdi
        {
            get
            {
                return (String)this["arac_cinsi_adi"];
            }
            set
            {
                this["arac_cinsi_adi"] = value;
            }
        }

        public Int64 AracTipiRef
        {
            get
            {
                return (Int64)this["arac_tipi_ref"];
            }
            set
            {
                this["arac_tipi_ref"] = value;
            }
        }

        public String AracTipiAdi
        {
            get
            {
                return (String)this["arac_tipi_adi"];
            }
            set
            {
                this["arac_tipi_adi"] = value;
            }
        }

        public Int64 RenkRef
        {
            get
            {
                return (Int64)this["renk_ref"];
            }
            set
            {
                this["renk_ref"] = value;
            }
        }

        public String RenkAdi
        {
            get
            {
                return (String)this["renk_adi"];
            }
            set
            {
                this["renk_adi"] = value;
            }
        }

        /// <summary>
        /// Internal, so rows come into being only through the table's NewRowFromBuilder, which
        /// supplies the builder.
        /// </summary>
        internal CariPlakaRw(DataRowBuilder builder): base(builder)
        {
            
        }
    }
}
