/*
 * Wraps a DataTable around the shared command and adapter of a Sirket, so callers set SQL text and
 * parameters on sirket.cmd, fill the table through sirket.dap and write changes back with a
 * SqlCommandBuilder. Each read resets the parameter list afterwards and records whether rows
 * arrived in KayitVar and the first row in DataRw. The SQL text is kept in dtSql so that update
 * paths can put it back after other statements have reused the same command.
 */
using Dapper.Contrib.Extensions;

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;

using static VelroVia.Fonksiyon.fn;

namespace VelroVia
{
    /// <summary>
    /// Veritabanı tablolarıyla çalışan sınıf
    /// </summary>
    public class DataTableM : DataTable
	{
		#region variables
		private Sirket sirket;
		/// <summary>
		/// Replaces every parameter on the shared command; a null array just leaves the list empty.
		/// </summary>
		public void paramSQL(SqlParameter [] sql_prm)
		{
			sirket.cmd.Parameters.Clear();
			if (sql_prm != null) sirket.cmd.Parameters.AddRange(sql_prm);
		}
		/// <summary>
		/// The setter also stores the text in dtSql, which Update(bool) and UpdateArefno later
		/// restore.
		/// </summary>
		public string cmdSQL { get { return sirket.cmd.CommandText; } set { dtSql = value; sirket.cmd.CommandText = value; } }
        public bool KayitVar { get; private set; }
		/// <summary>
		/// First row of the last Getir fill, or null when it found nothing.
		/// </summary>
		public DataRow DataRw { get; private set; }
		private string dtSql = "";
		#endregion variables
		#region DataTableMs
		public DataTableM() : base() { }
		//herhangi bir tip alıyoruz burada da tipin niteliklerini okuduk böylece
		//objelerimizin adlarını birebir eşleştirdiğimiz stok bilgileri vb için bu yapıyı yaptık
		//constructor ile datatable a kolon lar ekleniyor objelerimizinki kadar sütunla
		public DataTableM(Type dtTip) : base() {
			foreach (PropertyInfo prop in dtTip.GetProperties()) {
				// DataColumn cannot hold Nullable<T>, so an int? property becomes an int column.
				Type cType = Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType;
				Columns.Add(new DataColumn(prop.Name, cType));
			}
		}
		public DataTableM(Sirket sirket, Type dtTip) : this(dtTip) {
			this.sirket = sirket;
			// TableName comes from a Dapper.Contrib Table attribute; with no attributes, or none
			// of that kind, it is empty.
			TableName = dtTip.GetCustomAttributes().Count() > 0 ? (dtTip.GetCustomAttribute(typeof(TableAttribute)) as TableAttribute)?.Name ?? "" : "";
		}
		public DataTableM(Sirket sirket) : base() {
			this.sirket = sirket;
		}
		public DataTableM(Sirket sirket, string dtName) : base() {
			TableName = dtName;
			this.sirket = sirket;
		}
		public DataTableM(Sirket sirket, string dtName, string sqlCmd) : base() {
			TableName = dtName;
			dtSql = sqlCmd;
			this.sirket = sirket;
			// The text goes straight onto the shared command, so a following Getir() runs it.
			this.sirket.cmd.CommandText = sqlCmd;
		}
		#endregion DataTableMs
		#region metods
		/// <summary>
		/// Tüm tablo kayıtlarını silmek için
		/// </summary>
		public virtual void Bosalt() {
			Rows.Clear();
			KayitVar = false;
		}
		/// <summary>
		/// spadi ve parametrelerini alıp getirdiği datarow u  dönderiyor
		/// </summary>
		/// <returns></returns>
		public DataRow GetirSp(params object[] prm) {
			sirket.cmd.Parameters.Clear();
			sirket.cmd.CommandType = CommandType.StoredProcedure;
            // Arguments are name/value pairs; ("@kod","A1","@sube",2) adds two parameters, and an
            // odd trailing item is ignored.
            if (prm != null && prm.Count() > 1)
            {
                for (int i = 0; i < prm.Length - 1; i += 2)
                    sirket.cmd.Parameters.AddWithValue(prm[i].StrX(), prm[i + 1]);
            }
			Getir();
			// Puts the command back to text mode for the other methods, which never set it
			// themselves.
			sirket.cmd.CommandType = CommandType.Text;
			return DataRw;
		}
		public DataTableM GetirDt(params object[] prm) {
			sirket.cmd.Parameters.Clear();
            if (prm != null && prm.Count() > 1)
            {
                for (int i = 0; i < prm.Length - 1; i += 2)
                    sirket.cmd.Parameters.AddWithValue(prm[i].StrX(), prm[i + 1]);
            }
            Getir();
			return this;
		}
		public DataRow Getir(params object[] prm) {
			sirket.cmd.Parameters.Clear();
            if (prm != null && prm.Count() > 1)
            {
                for (int i = 0; i < prm.Length - 1; i += 2)
                    sirket.cmd.Parameters.AddWithValue(prm[i].StrX(), prm[i + 1]);
            }
            Getir();
			return DataRw;
        }
        public DataRow Getir(SqlParameter[] prm)
        {
			sirket.cmd.Parameters.Clear();
			if (prm != null && prm.Count() > 0)
				sirket.cmd.Parameters.AddRange(prm);

            Getir();
            return DataRw;
        }
        public DataTableM Getir(bool dt) {
            Getir();
            return this;
        }
        public int Getir() {
			Rows.Clear();
			// Fills through sirket.dap and returns the number of rows added, which decides
			// KayitVar.
			int adt = sirket.dap.Fill(this);
			KayitVar = adt > 0;
			DataRw = KayitVar ? Rows[0] : null;
			// Parameters are cleared after every fill, so each call must supply its own again.
			sirket.cmd.Parameters.Clear();
			return adt;
		}
		public object GetirTek() {
			object obj = sirket.cmd.ExecuteScalar();
			// KayitVar is false only when no row comes back; a NULL first cell arrives as DBNull
			// and counts as found.
			KayitVar = obj != null;
			sirket.cmd.Parameters.Clear();
			return obj;
		}
		/// <summary>
		/// The caller owns the open reader and must close it before the connection runs another
		/// command.
		/// </summary>
		public SqlDataReader GetirCok() {
			SqlDataReader sqlDr = sirket.cmd.ExecuteReader();
			sirket.cmd.Parameters.Clear();
			return sqlDr;
		}
		public bool Update() {
			SqlDataAdapter dap = new SqlDataAdapter(sirket.dap.SelectCommand);
			// The builder derives insert, update and delete commands from the select text;
			// OverwriteChanges matches rows on key columns only. Returns true when any row was
			// written.
			SqlCommandBuilder cdb = new SqlCommandBuilder(dap) { ConflictOption = ConflictOption.OverwriteChanges };
			return dap.Update(this) > 0;
		}
		public bool Update(bool ilk_sql) {
			// The handler below leaves sirket.cmd holding its identity query, so the stored select
			// text is restored before building commands.
			sirket.cmd.CommandText = dtSql;
			return Update();
		}
		public int UpdateArefno() {
			sirket.cmd.CommandText = dtSql;
			SqlDataAdapter dap = new SqlDataAdapter(sirket.cmd);
			SqlCommandBuilder cdb = new SqlCommandBuilder(dap) { ConflictOption = ConflictOption.OverwriteChanges };
			// Each inserted row gets its new arefno through the handler below.
			dap.RowUpdated += new SqlRowUpdatedEventHandler(dap_RowUpdated);
			return dap.Update(this);
		}
		void dap_RowUpdated(object sender, SqlRowUpdatedEventArgs e) {
			if (e.StatementType == StatementType.Insert) {
				// @@IDENTITY gives the last identity created on this connection's session, which is
				// taken as the new arefno.
				sirket.cmd.CommandText = "SELECT @@IDENTITY";
				sirket.cmd.Parameters.Clear();
				e.Row["arefno"] = sirket.cmd.ExecuteScalar();
				sirket.cmd.Parameters.Clear();
				// Marks the row unchanged so the identity value just written does not count as a
				// pending edit.
				e.Row.AcceptChanges();
			}
		}
		internal void SiraBul() {
			const string column_name = "sirano";
			// The expression picks the row whose sirano equals the column maximum.
			var row = Select(column_name + "=MAX(" + column_name + ")");
			Columns[column_name].AutoIncrement = true;
			Columns[column_name].AutoIncrementStep = -1;
			Columns[column_name].AutoIncrementSeed = -1;
			Columns[column_name].AutoIncrementStep = 1;
			// New rows are numbered on from the current maximum: a highest sirano of 7 gives seed
			// 8, and an empty table gives 1.
			Columns[column_name].AutoIncrementSeed = (row == null || row.Length == 0 ? 0 : row[0][column_name].IntX()) + 1;
		}
		#endregion metods
	}
}
