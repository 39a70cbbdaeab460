/*
 * Wraps the tb_doviz currency rate table as a typed DataTable. DovizTb builds its columns by
 * reading the C attribute on each IDovizRw property. Its row factory overrides make every row a
 * DovizRw, whose accessors read and write through those same column names. Loads put a query on
 * the company's shared command and hand it to Kontrol; the found row is read back through DataRw.
 * Saves go through Guncelle, and each row change is raised again as DovizRwChanged with the row
 * already cast.
 */
using Dapper.Contrib.Extensions;
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;

namespace VelroVia
{
    /// <summary>
    /// Column map for tb_doviz. DovizTb builds its DataTable columns from these attributes.
    /// </summary>
    [T(TableName = "tb_doviz")]
    public class IDovizRw
    {
        [C("dovizno")] public int Dovizno { get; set; }
        [C("doviz_kodu")] public string DovizKodu { get; set; }
        [C("doviz_adi")] public string DovizAdi { get; set; }
        [C("simge")] public string Simge { get; set; }
        /// <summary>
        /// DovizK uses each property's type as the column type, so the four rate columns are double
        /// columns; changing a type here changes what the table accepts.
        /// </summary>
        [C("merkez_alis")] public double MerkezAlis { get; set; }
        [C("merkez_satis")] public double MerkezSatis { get; set; }
        [C("serbest_alis")] public double SerbestAlis { get; set; }
        [C("serbest_satis")] public double SerbestSatis { get; set; }
        [C("kur_tarih")] public DateTime KurTarih { get; set; }

    }

    /// <summary>
    /// OnRowChanged builds one of these for each row change, pairing the DataRowAction with the row
    /// already cast to DovizRw; callers can only read both values.
    /// </summary>
    public class DovizRwChangedEventArgs
    {
        protected DataRowAction action;
        protected DovizRw row;

        public DataRowAction Action
        {
            get
            {
                return action;
            }
        }

        public DovizRw Row
        {
            get
            {
                return row;
            }
        }

        public DovizRwChangedEventArgs(DataRowAction action, DovizRw row)
        {
            this.action = action;
            this.row = row;
        }
    }

    /// <summary>
    /// Currency rate table in the shared "sistem" database, bound through Bs.
    /// </summary>
    public class DovizTb : DataTableV
    {
        /// <summary>
        /// Only the Sirket constructor sets this, so a table made with the parameterless
        /// constructor has no binding for Guncelle's EndEdit or GetirList's MoveLast.
        /// </summary>
        public BindingSource Bs { get; set; }

        /// <summary>
        /// Builds the columns only; no company, query or binding is set.
        /// </summary>
        public DovizTb()
        {
            DovizK();
        }

        public DovizTb(Sirket sirket) : base(sirket)
        {
            DovizK();

            // Default single-row load query keyed by dovizno.
            cmdSQL = $"SELECT * FROM sistem..tb_doviz with(nolock) WHERE dovizno= @dovizno";

            // The BindingSource wraps this table, so grids bound to Bs show its rows and Bs tracks
            // their current position.
            Bs = new BindingSource();
            Bs.DataSource = this;
        }

        /// <summary>
        /// Reads TableName from IDovizRw's T attribute and adds one column per property, named by
        /// its C attribute; for example DovizKodu becomes a string column "doviz_kodu".
        /// </summary>
        private void DovizK()
        {

            Type type = typeof(IDovizRw);
            // Every property of IDovizRw must carry a C attribute, otherwise indexing [0] throws.
            var ta = (TAttribute)type.GetCustomAttributes(typeof(TAttribute), false)[0];
            TableName = ta.TableName;
            PropertyInfo[] properties = type.GetProperties();

            foreach (PropertyInfo property in properties)
            {
                var ar = (CAttribute)property.GetCustomAttributes(typeof(CAttribute), false)[0];
                // Columns.Add throws if two properties name the same column.
                Columns.Add(ar.ColName, property.PropertyType);
            }

            // dovizno is the primary key, which the adapter update and Rows.Find rely on.
            PrimaryKey = new DataColumn[] { Columns["dovizno"] };

        }

        /// <summary>
        /// Raised after every row change, once the base RowChanged handlers have run.
        /// </summary>
        public event DovizRwChangedDlgt DovizRwChanged;

        /// <summary>
        /// The cast holds because NewRowFromBuilder creates every row as DovizRw; an index outside
        /// Rows throws.
        /// </summary>
        public DovizRw this[int inx]
        {
            get
            {
                return (DovizRw)Rows[inx];
            }
        }

        /// <summary>
        /// The row should come from GetNewRow; a row that belongs to another table is rejected by
        /// Rows.Add.
        /// </summary>
        public void Add(DovizRw row)
        {
            Rows.Add(row);
        }

        public void Remove(DovizRw row)
        {
            Rows.Remove(row);
        }

        /// <summary>
        /// The new row has this table's schema but stays detached until Add is called.
        /// </summary>
        public DovizRw GetNewRow()
        {
            return (DovizRw)NewRow();
        }

        public void GetTcmb()
        {
            MelnolinRapor.sen.TcmbDovizYeni(sirket,this);
        }
        /// <summary>
        /// Casts whatever row the base class currently holds in DataRw.
        /// </summary>
        public DovizRw GetCurrentRow
        {
            get
            {
                return (DovizRw)DataRw;
            }
        }

        protected override Type GetRowType()
        {
            return typeof(DovizRw);
        }

        /// <summary>
        /// Every row made by NewRow or by a load is created here, which is what makes the DovizRw
        /// casts across this class valid.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new DovizRw(builder);
        }

        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            // The base call comes first, so standard RowChanged subscribers see the change before
            // DovizRwChanged subscribers do.
            base.OnRowChanged(e);
            DovizRwChangedEventArgs dInfoEvent = new DovizRwChangedEventArgs(e.Action, (DovizRw)e.Row);
            OnDovizRwChanged(dInfoEvent);
        }

        protected virtual void OnDovizRwChanged(DovizRwChangedEventArgs args)
        {
            DovizRwChanged?.Invoke(this, args);
        }


        /// <summary>
        /// Commits pending grid edits, points the connection at "sistem" for the update, then
        /// switches back to the company database. The switch back also runs when an exception is thrown.
        /// </summary>
        public int Guncelle()
        {
            // Without EndEdit, an edit still open in a bound grid is not in the table yet, and
            // Update would not send it.
            Bs.EndEdit();

            // This switch sits outside the try, so if it fails the finally block does not run.
            sirket.DataDegistir("sistem");
            int inx;
            try
            {
                // The select only provides the schema for the update, because 0>1 returns no rows.
                sirket.cmd.CommandText = $@"SELECT * FROM sistem..tb_doviz WHERE 0>1";
                inx = Update(sirket.cmd);
            }
            finally
            {
                // The connection goes back to P.VallavexFirma, not to the database that was active
                // before the call.
                sirket.DataDegistir(P.VallavexFirma);
            }

            return inx;
        }

        public DovizRw Getir(string dkodu)
        {
            // A code longer than 10 characters is cut to 10 when the parameter is sent, because of
            // the NVarChar size of 10.
            sirket.cmd.CommandText = $@"SELECT * FROM sistem..tb_doviz with(nolock) WHERE doviz_kodu= @doviz_kodu";
            // Parameters are added to the shared command without clearing it. A second call in a
            // row would add a duplicate name unless Kontrol clears them.
            sirket.cmd.Parameters.Add("@doviz_kodu", SqlDbType.NVarChar, 10).Value = dkodu;

            Kontrol(sirket.cmd);

            return (DovizRw)DataRw;
        }

        public DovizRw Getir(int dovizno)
        {
            // Unlike the string overload, this query has no nolock hint.
            sirket.cmd.CommandText = $@"SELECT * FROM sistem..tb_doviz WHERE dovizno= @dovizno";
            sirket.cmd.Parameters.Add("@dovizno", SqlDbType.Int, 4).Value = dovizno;

            Kontrol(sirket.cmd);

            return (DovizRw)DataRw;
        }

        /// <summary>
        /// Returns the rate picked by P.AktifKur. It returns 0 when the currency is missing or the
        /// mode is unknown, so callers must treat 0 as no rate.
        /// </summary>
        public double GetirK(int dovizno)
        {
            // Picks one rate column by mode; for example, with P.AktifKur at SerbestS and
            // serbest_satis at 32.5, the result is 32.5.
            sirket.cmd.CommandText = $@"SELECT * FROM sistem..tb_doviz WHERE dovizno= @dovizno";
            sirket.cmd.Parameters.Add("@dovizno", SqlDbType.Int, 4).Value = dovizno;

            Kontrol(sirket.cmd);

            // KayitVar tells whether Kontrol found a row; without one, the mode switch is skipped.
            if (KayitVar)
            {
                switch (P.AktifKur)
                {
                    case AktifKur.MerkezA:
                        return fn.DblX(DataRw["merkez_alis"]);
                    case AktifKur.MerkezS:
                        return fn.DblX(DataRw["merkez_satis"]);
                    case AktifKur.SerbestA:
                        return fn.DblX(DataRw["serbest_alis"]);
                    case AktifKur.SerbestS:
                        return fn.DblX(DataRw["serbest_satis"]);
                    default:
                        return 0;
                }
            }
            return 0;
        }

        public DovizTb GetirList()
        {
            // The dovizno>0 filter leaves out rows numbered zero or below.
            sirket.cmd.CommandText = $@"SELECT * FROM sistem..tb_doviz with(nolock) WHERE dovizno>0";

            Kontrol(sirket.cmd);
            // Moves the binding to the last row, so the latest currency is the current one.
            if (Rows.Count > 0) Bs.MoveLast();
            // Returns the same table, so callers can use the loaded list directly.
            return this;
        }

    }

    /// <summary>
    /// Typed row. Every accessor looks up its column name through reflection on IDovizRw, so
    /// renaming a property there breaks the lookup at runtime.
    /// </summary>
    public class DovizRw : DataRow
    {
        /// <summary>
        /// DataTable needs this constructor; NewRowFromBuilder calls it for each row.
        /// </summary>
        public DovizRw(DataRowBuilder builder) : base(builder)
        {
        }

        public int Dovizno
        {
            get
            {
                // The lookup runs on every get and set, and the string must match an IDovizRw
                // property name exactly; here "Dovizno" resolves to column "dovizno", and its
                // value is converted by fn.IntX.
                CAttribute ar = (CAttribute)typeof(IDovizRw).GetProperty("Dovizno").GetCustomAttributes(typeof(CAttribute), false)[0];
                return fn.IntX(this[ar.ColName]);
            }
            set
            {
                CAttribute ar = (CAttribute)typeof(IDovizRw).GetProperty("Dovizno").GetCustomAttributes(typeof(CAttribute), false)[0];
                // The raw int is stored, and the DataRow checks it against the column's int type.
                this[ar.ColName] = value;
            }
        }

        public string DovizKodu
        {
            get
            {
                CAttribute ar = (CAttribute)typeof(IDovizRw).GetProperty("DovizKodu").GetCustomAttributes(typeof(CAttribute), false)[0];
                // fn.StrX converts the cell value to a string.
                return fn.StrX(this[ar.ColName]);
            }
            set
            {
                CAttribute ar = (CAttribute)typeof(IDovizRw).GetProperty("DovizKodu").GetCustomAttributes(typeof(CAttribute), false)[0];
                this[ar.ColName] = value;
            }
        }

        public string DovizAdi
        {
            get
            {
                CAttribute ar = (CAttribute)typeof(IDovizRw).GetProperty("DovizAdi").GetCustomAttributes(typeof(CAttribute), false)[0];
                return fn.StrX(this[ar.ColName]);
            }
            set
            {
                CAttribute ar = (CAttribute)typeof(IDovizRw).GetProperty("DovizAdi").GetCustomAttributes(typeof(CAttribute), false)[0];
                this[ar.ColName] = value;
            }
        }

        public string Simge
        {
            get
            {
                CAttribute ar = (CAttribute)typeof(IDovizRw).GetProperty("Simge").GetCustomAttributes(typeof(CAttribute), false)[0];
                return fn.StrX(this[ar.ColName]);
            }
            set
            {
                CAttribute ar = (CAttribute)typeof(IDovizRw).GetProperty("Simge").GetCustomAttributes(typeof(CAttribute), false)[0];
                this[ar.ColName] = value;
            }
        }

        public double MerkezAlis
        {
            get
            {
                CAttribute ar = (CAttribute)typeof(IDovizRw).GetProperty("MerkezAlis").GetCustomAttributes(typeof(CAttribute), false)[0];
                // fn.DblX converts the cell before it is returned, the same conversion GetirK
                // applies to the rate columns.
                return fn.DblX(this[ar.ColName]);
            }
            set
            {
                CAttribute ar = (CAttribute)typeof(IDovizRw).GetProperty("MerkezAlis").GetCustomAttributes(typeof(CAttribute), false)[0];
                // The double is written directly into the double column, so no conversion helper
                // is needed.
                this[ar.ColName] = value;
            }
        }

        public double MerkezSatis
        {
            get
            {
                CAttribute ar = (CAttribute)typeof(IDovizRw).GetProperty("MerkezSatis").GetCustomAttributes(typeof(CAttribute), false)[0];
                return fn.DblX(this[ar.ColName]);
            }
            set
            {
                CAttribute ar = (CAttribute)typeof(IDovizRw).GetProperty("MerkezSatis").GetCustomAttributes(typeof(CAttribute), false)[0];
                this[ar.ColName] = value;
            }
        }

        public double SerbestAlis
        {
            get
            {
                CAttribute ar = (CAttribute)typeof(IDovizRw).GetProperty("SerbestAlis").GetCustomAttributes(typeof(CAttribute), false)[0];
                return fn.DblX(this[ar.ColName]);
            }
            set
            {
                CAttribute ar = (CAttribute)typeof(IDovizRw).GetProperty("SerbestAlis").GetCustomAttributes(typeof(CAttribute), false)[0];
                this[ar.ColName] = value;
            }
        }

        public double SerbestSatis
        {
            get
            {
                CAttribute ar = (CAttribute)typeof(IDovizRw).GetProperty("SerbestSatis").GetCustomAttributes(typeof(CAttribute), false)[0];
                return fn.DblX(this[ar.ColName]);
            }
            set
            {
                CAttribute ar = (CAttribute)typeof(IDovizRw).GetProperty("SerbestSatis").GetCustomAttributes(typeof(CAttribute), false)[0];
                this[ar.ColName] = value;
            }
        }

        public DateTime KurTarih
        {
            get
            {
                CAttribute ar = (CAttribute)typeof(IDovizRw).GetProperty("KurTarih").GetCustomAttributes(typeof(CAttribute), false)[0];
                // fn.DtmX converts the kur_tarih cell to a DateTime.
                return fn.DtmX(this[ar.ColName]);
            }
            set
            {
                CAttribute ar = (CAttribute)typeof(IDovizRw).GetProperty("KurTarih").GetCustomAttributes(typeof(CAttribute), false)[0];
                this[ar.ColName] = value;
            }
        }

    }
}
