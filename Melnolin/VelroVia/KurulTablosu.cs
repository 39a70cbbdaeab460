using System;
using System.Data;
using VelroVia.Fonksiyon;

namespace VelroVia
{
	/// <summary>
    /// Provides data for the KurulRwChanged event of a KurulTb.
    /// </summary>
	public class KurulRwChangedEventArgs
	{
		/// <summary>
        /// Setup for the changed event (row updated,added,deleted)
        /// </summary>
		protected DataRowAction					action;
		/// <summary>
        /// Setup for the changed event (row updated,added,deleted)
        /// </summary>
		protected KurulRw								row;

		/// <summary>
        /// Returns type of changing value.
        /// </summary>
		public DataRowAction Action{get{return action;}}
		/// <summary>
        /// Returns current or pre-changed data.
        /// </summary>
		public KurulRw  Row {get{return row;}}

        /// <summary>
		/// Creates a new KurulRwChangedEventArgs 
		/// </summary>
		/// <param name="action">The  of row action that occurred.</param>
		/// <param name="row">The KurulRw that changed.</param>
		public KurulRwChangedEventArgs(DataRowAction action, KurulRw row)
		{
			// Stores the action and the row so handlers can tell an add, change or delete apart.
			this.action = action;
			this.row    = row;
		}	
	}							  
									  
	/// <summary>
	/// Represents one table of in-memory data.
	/// Concrete implementor of DataTableS class.
	/// </summary>
	public class KurulTb : DataTableS
	{
		/// <summary>										   
		/// Represents the method that will handle the RowChanged event of a KurulTb.
		/// </summary>
		public event KurulRwChangedDlgt KurulRwChanged;

		/// <summary>
        /// Returns a typed row given its associated Row Index.
        /// </summary>
		public KurulRw this[int inx]{get{return (KurulRw)Rows[inx];}}

		/// <summary>
		/// Creates a new instance of KurulTb
		/// </summary>
		public KurulTb(Sirket sirket) : base(sirket)
		{
            // Column names must match those in tb_kurul and vw_kurul, because Guncelle and Getir
            // map rows to the database by these names.
            Columns.Add("kurulno",typeof(int));
            Columns.Add("tarih",typeof(DateTime));
            Columns.Add("basvuruno",typeof(int));
            Columns.Add("tespitno",typeof(int));
            Columns.Add("k_durum",typeof(string));
            Columns.Add("k_aciklama",typeof(string));
            Columns.Add("kurul_derece",typeof(string));
            Columns.Add("yardim_ilk",typeof(DateTime));
            Columns.Add("yardim_son",typeof(DateTime));
            Columns.Add("yardim_adet",typeof(byte));
            Columns.Add("yardim_aralik",typeof(byte));
            Columns.Add("yardim_sekli",typeof(string));
            Columns.Add("yardim_yeri",typeof(string));
            // yardim_limit is Double; YardimLimit casts directly, so a null limit throws on read.
            Columns.Add("yardim_limit",typeof(Double));
            Columns.Add("k_durum_adi",typeof(string));
            Columns.Add("derece_adiK",typeof(string));
            Columns.Add("yardim_yeri_adi",typeof(string));

			// kurulno is the key, so adding a row whose number is already present throws a
			// ConstraintException.
			PrimaryKey = new DataColumn[] { Columns["kurulno"] };

            // Defaults of 0 let new rows satisfy the int getters for basvuruno and tespitno
            // without being set.
            Columns["basvuruno"].DefaultValue = 0;
            Columns["tespitno"].DefaultValue = 0;
		}

		/// <summary>
        /// add a typed row to a table
        /// </summary>
		public void Add(KurulRw row)
		{
			Rows.Add(row);
		}

		/// <summary>
        /// removes a typed row from a table
        /// </summary>
		public void Remove(KurulRw row)
		{
			Rows.Remove(row);
		}

		/// <summary>
        /// allows programmer to create table rows with defined columns
        /// </summary>
		public KurulRw GetNewRow()
		{
			return (KurulRw)this.NewRow();
		}

		/// <summary>
        /// Used by NewRow and LoadDataRow methods to return a new type based on
		/// the DataRow class.
        /// </summary>
		protected override Type GetRowType()
		{
			return typeof(KurulRw);
		}

		/// <summary>
        /// Used by NewRow and LoadDataRow methods to return a new type based 
        /// on the DataRow class.
        /// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			return new KurulRw(builder);
		}

		/// <summary>
        /// Overrides base class to also run delegates when RowChanged occurs.
        /// </summary>
		protected override void OnRowChanged(DataRowChangeEventArgs e)
		{
			// The base call runs first, so ordinary RowChanged handlers see the change before
			// KurulRwChanged subscribers.
			base.OnRowChanged (e);

			// The cast holds because NewRowFromBuilder only ever creates KurulRw rows.
			KurulRwChangedEventArgs args = new KurulRwChangedEventArgs(e.Action,(KurulRw)e.Row);
			OnKurulRwChanged(args);
		}

		/// <summary>
        /// Allows event KurulRwChanged to fire.
        /// </summary>
		protected virtual void OnKurulRwChanged(KurulRwChangedEventArgs args)
		{
			// Without subscribers the event field is null, and this check prevents a
			// NullReferenceException.
			if(KurulRwChanged != null)
				KurulRwChanged(this,args);
		}

		/// <summary>
        /// Bosalt for clearing table data.
        /// </summary>
		public override void Bosalt()
		{
			base.Bosalt();
		}

        /// <summary>
        /// Returns true only when at least one row was written; a table with no pending changes
        /// returns false.
        /// </summary>
        public bool Guncelle()
        {
            // The condition 0>1 is never true, so the query returns no rows and serves only to
            // describe tb_kurul for writing back changes.
            sirket.cmd.CommandText = "SELECT * FROM tb_kurul WHERE 0>1";
            return Update(sirket.cmd) > 0;
        }

        public KurulRw Getir(int basvuruno)
        {
            // Loads from the view, which supplies the name columns such as k_durum_adi; these need
            // not exist in tb_kurul.
            sirket.cmd.CommandText = "SELECT * FROM vw_kurul WHERE basvuruno = @basvuruno";
            // The parameter is added to the shared command, so a later command that reuses it
            // still carries @basvuruno unless the parameters are cleared.
            sirket.cmd.Parameters.Add("@basvuruno", SqlDbType.Int, 4).Value = basvuruno;
            Kontrol(sirket.cmd);
            return (KurulRw)this.DataRw;
        }

        /// <summary>
        /// Seeds new kurulno values from the highest number already stored, so with MAX 41 the next
        /// added row gets 42.
        /// </summary>
        public void SonKurulBul()
        {
            // coalesce turns an empty table into 0, so numbering starts at 1.
            object snc = sirket.GetirCmd("SELECT coalesce(MAX(kurulno),0) FROM tb_kurul");
            // The seed and step are set to -1 first and then replaced; the final seed MAX+1 and
            // step 1 are what take effect.
            Columns["kurulno"].AutoIncrement              = true;
            Columns["kurulno"].AutoIncrementStep          = -1;
            Columns["kurulno"].AutoIncrementSeed          = -1;


            Columns["kurulno"].AutoIncrementStep = 1;
            // Numbers are reserved only in memory; a row saved elsewhere after this call can take
            // the same number.
            Columns["kurulno"].AutoIncrementSeed = fn.IntX(snc) + 1;
        }

    } // public class KurulTb : DataTableS

	/// <summary>
	/// Typed row for a committee decision: aid type, place, first and last date, count, interval
	/// and limit.
	/// </summary>
	public class KurulRw : DataRow
	{
		#region Constructor
		/// <summary>
		/// Creates a new instance of KurulRw.
		///</summary>
		internal KurulRw(DataRowBuilder builder) : base(builder)
		{
		}
		#endregion

		#region Defines
		/// <summary>
        /// Get or Set the value of Kurulno.
        /// </summary>
        public int Kurulno
        {
            get {return (int)this["kurulno"]; } 
            set { this["kurulno"] = value;} 
        }
		/// <summary>
        /// Get or Set the value of Tarih.
        /// </summary>
        public DateTime Tarih
        {
            get {return (DateTime)this["tarih"]; } 
            set { this["tarih"] = value;} 
        }
		/// <summary>
        /// Get or Set the value of Basvuruno.
        /// </summary>
        public int Basvuruno
        {
            get {return (int)this["basvuruno"]; } 
            set { this["basvuruno"] = value;} 
        }
		/// <summary>
        /// Get or Set the value of Tespitno.
        /// </summary>
        public int Tespitno
        {
            get {return (int)this["tespitno"]; } 
            set { this["tespitno"] = value;} 
        }
		/// <summary>
        /// Get or Set the value of KDurum.
        /// </summary>
        public string KDurum
        {
            get {return (string)this["k_durum"]; } 
            set { this["k_durum"] = value;} 
        }
		/// <summary>
        /// Get or Set the value of KAciklama.
        /// </summary>
        public string KAciklama
        {
            get {return (string)this["k_aciklama"]; } 
            set { this["k_aciklama"] = value;} 
        }
		/// <summary>
        /// Get or Set the value of KurulDerece.
        /// </summary>
        public string KurulDerece
        {
            get {return (string)this["kurul_derece"]; } 
            set { this["kurul_derece"] = value;} 
        }
		/// <summary>
        /// Get or Set the value of YardimIlk.
        /// </summary>
        public DateTime YardimIlk
        {
            get {return (DateTime)this["yardim_ilk"]; } 
            set { this["yardim_ilk"] = value;} 
        }
		/// <summary>
        /// Get or Set the value of YardimSon.
        /// </summary>
        public DateTime YardimSon
        {
            get {return (DateTime)this["yardim_son"]; } 
            set { this["yardim_son"] = value;} 
        }
		/// <summary>
        /// Get or Set the value of YardimAdet.
        /// </summary>
        public byte YardimAdet
        {
            // yardim_adet and yardim_aralik are bytes, so counts and intervals stay within 0 to
            // 255.
            get {return (byte)this["yardim_adet"]; } 
            set { this["yardim_adet"] = value;} 
        }
		/// <summary>
        /// Get or Set the value of YardimAralik.
        /// </summary>
        public byte YardimAralik
        {
            get {return (byte)this["yardim_aralik"]; } 
            set { this["yardim_aralik"] = value;} 
        }
		/// <summary>
        /// Get or Set the value of YardimSekli.
        /// </summary>
        public string YardimSekli
        {
            get {return (string)this["yardim_sekli"]; } 
            set { this["yardim_sekli"] = value;} 
        }
		/// <summary>
        /// Get or Set the value of YardimYeri.
        /// </summary>
        public string YardimYeri
        {
            get {return (string)this["yardim_yeri"]; } 
            set { this["yardim_yeri"] = value;} 
        }
		/// <summary>
        /// Get or Set the value of YardimLimit.
        /// </summary>
        public double YardimLimit
        {
            get {return (double)this["yardim_limit"]; } 
            set { this["yardim_limit"] = value;} 
        }
		/// <summary>
        /// Get or Set the value of KDurumAdi.
        /// </summary>
        public string KDurumAdi
        {
            get {return (string)this["k_durum_adi"]; } 
            set { this["k_durum_adi"] = value;} 
        }
		/// <summary>
        /// Get or Set the value of DereceAdiK.
        /// </summary>
        public string DereceAdiK
        {
            get {return (string)this["derece_adiK"]; } 
            set { this["derece_adiK"] = value;} 
        }
		/// <summary>
        /// Get or Set the value of YardimYeriAdi.
        /// </summary>
        public string YardimYeriAdi
        {
            get {return (string)this["yardim_yeri_adi"]; } 
            set { this["yardim_yeri_adi"] = value;} 
        }

		#endregion
    } // public class KurulRw : DataRow
} // namespace VelroVia
