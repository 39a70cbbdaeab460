/*
 * Gives derived tables a shared set of database helpers, each taking the SqlCommand to work on.
 * Reads fill this table through sirket.dap and set kayitVar and rw for the subclass, and saves go
 * through a SqlCommandBuilder built on the supplied select command. Numbering helpers call stored
 * procedures that hand back the next document, cheque, slip, code, barcode or reference number
 * through an output or return parameter. Every stored procedure helper switches the command to
 * StoredProcedure and returns it to Text with an empty parameter list, so a command can be reused
 * by the next call.
 */
using Dapper;
using Dapper.Contrib.Extensions;
using Janus.Windows.GridEX;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using static VelroVia.Fonksiyon.fn;

namespace VelroVia {
	/// <summary>
	/// Veritabanı tablolarıyla çalışan sınıf
	/// </summary>
	public abstract class DataTableY : DataTable {
		public Sirket sirket;
		#region adresSon
		protected int AdresSirano(SqlCommand cmd, KartKey kartKey) {
			// Key values are written into the text itself; for example subeno 1, a tablo value of
			// 3 and refno 25 give "SELECT dbo.f_adres_sirano(1,3,25)sirano".
			cmd.CommandText = "SELECT dbo.f_adres_sirano(" + kartKey.subeno + "," + (short)kartKey.tablo + "," + kartKey.refno + ")sirano";
			cmd.CommandType = CommandType.Text;
			return cmd.ExecuteScalar().IntsX();
		}
		#endregion
		#region variables
		protected bool kayitVar;
		public DataRow DataRowX { get { return rw; } }
		protected DataRow rw;
		#endregion variables
		#region DataTableYs
		public DataTableY() : base() { }
		public DataTableY(Sirket sirket) : base() {
			this.sirket = sirket;
		}
		#endregion DataTableYs
		#region metods
		/// <summary>
		/// Tüm tablo kayıtlarını silmek için
		/// </summary>
		public virtual void Bosalt() {
			Rows.Clear();
			kayitVar = false;
		}
		protected int Doldur(SqlCommand cmd) {
			// Existing parameters are dropped first, so the command text must not need any.
			cmd.Parameters.Clear();
			sirket.dap.SelectCommand = cmd;
			Rows.Clear();
			int adet = sirket.dap.Fill(this);
			kayitVar = adet > 0;
			// rw changes only when rows arrive; on an empty result it still points at the earlier
			// row.
			if (kayitVar) {
				rw = Rows[0];
			}
			return adet;
		}
		/// <summary>
		/// k_stok, k_cari, k_kulanici tablolarını kaydetmeye yarar
		/// </summary>
		/// <param name="cmd">SqlCommand</param>
		/// <param name="spAdi">Stored Procedure Adı</param>
		/// <param name="prm">Parametre adı ve değeri çifti gelebilir Nx2</param>
		/// <returns></returns>
		protected bool GenelKaydet(SqlCommand cmd, string spAdi, params object[] prm) {
			cmd.CommandText = spAdi;
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Clear();
			// prm holds name/value pairs; an odd last item is left out.
			for (int i = 0; i < prm.Length - 1; i += 2)
				cmd.Parameters.AddWithValue(prm[i].StrX(), prm[i + 1]);

			// The procedure's RETURN value is read back through this parameter and turned into the
			// result.
			cmd.Parameters.Add("@durum", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			cmd.ExecuteNonQuery();
			bool bl = cmd.Parameters["@durum"].Value.BoolX();

			cmd.CommandType = CommandType.Text;
			cmd.Parameters.Clear();

			return bl;
		}
		protected int Guncelle(SqlCommand cmd) {
			SqlDataAdapter dap = new SqlDataAdapter(cmd);
			// OverwriteChanges makes the generated update and delete match on key columns only.
			// Returns the count of rows written.
			SqlCommandBuilder cdb = new SqlCommandBuilder(dap) { ConflictOption = ConflictOption.OverwriteChanges };
			int adet = dap.Update(this);
			return adet;
		}
		protected int Guncelle(SqlCommand cmd, string arefno) {
			SqlDataAdapter dap = new SqlDataAdapter(cmd);
			// The handler is attached before Update so it sees every row as it is written.
			dap.RowUpdated += new SqlRowUpdatedEventHandler(dap_RowUpdated);
			SqlCommandBuilder cdb = new SqlCommandBuilder(dap) { ConflictOption = ConflictOption.OverwriteChanges };
			int adet = dap.Update(this);
			return adet;
		}
		void dap_RowUpdated(object sender, SqlRowUpdatedEventArgs e) {
			if (e.StatementType == StatementType.Insert) {
				System.Diagnostics.Debug.WriteLine("0 - SCOPE_IDENTITY");
				// The inserted key is read with @@IDENTITY on the connection and transaction that
				// ran the insert, so it belongs to this session's last insert.
				object arefno;
				using (SqlCommand idCmd = new SqlCommand("SELECT @@IDENTITY", e.Command.Connection, e.Command.Transaction))
					arefno = idCmd.ExecuteScalar();
				e.Row["arefno"] = arefno;
				// Keeps the new key from marking the row as modified again.
				e.Row.AcceptChanges();
			} else if (e.StatementType == StatementType.Update) {
				if (e.RecordsAffected == 0) {
					e.Row.RowError = "Tutarlılık ihlali: UpdateCommand, beklenen 1 kaydın 0 kaydını etkiledi.";
					// A row that matched nothing is marked with an error and skipped, and the
					// remaining rows are still sent.
					e.Status = UpdateStatus.SkipCurrentRow;
				}
			}
		}
		protected object KGetir(SqlCommand cmd) {
			sirket.dap.SelectCommand = cmd;
			object objct = sirket.dap.SelectCommand.ExecuteScalar();
			// kayitVar is false only when the query returns no row.
			kayitVar = objct != null;
			cmd.Parameters.Clear();
			return objct;
		}
		protected bool Kontrol(SqlCommand cmd) {
			// Cleared first so rw is null when nothing is found, unlike Doldur.
			rw = null;
			sirket.dap.SelectCommand = cmd;
			Rows.Clear();
			kayitVar = (sirket.dap.Fill(this) > 0);
			cmd.Parameters.Clear();
			if (kayitVar) rw = Rows[0];
			return kayitVar;
		}
		protected bool Kontrol(SqlCommand cmd, bool drd) {
			rw = null;
			sirket.dap.SelectCommand = cmd;
			// A reader probes for a row first; it is closed before Kontrol(cmd) fills the table,
			// because the connection cannot serve both at once.
			SqlDataReader drdr = sirket.dap.SelectCommand.ExecuteReader();
			kayitVar = drdr.HasRows && drdr.Read();
			drdr.Close();
			if (kayitVar) Kontrol(cmd);
			cmd.Parameters.Clear();
			return kayitVar;
		}
		/// <summary>
		/// SonBelge doalayısıyla bir sonraki sıradaki belge numarasını önümüze getirir
		/// yapılan hataların önüne geçilebilir
		/// </summary>
		/// <returns></returns>
		protected string SonBelge(SqlCommand cmd, FisKey fisKey) {
			cmd.CommandText = "dbo.sp_snblg";
			cmd.CommandType = CommandType.StoredProcedure;
			// Parameters are added without clearing, so cmd must arrive with an empty list; SonKod
			// and SonBarkod rely on the same.
			cmd.Parameters.Add("@subeno", SqlDbType.Int).Value = fisKey.subeno;
			cmd.Parameters.Add("@tipi", SqlDbType.SmallInt).Value = (short)fisKey.tipi;
			// With @guncelle fixed at 1 the procedure is asked to advance its stored counter on
			// each call.
			cmd.Parameters.Add("@guncelle", SqlDbType.TinyInt, 1).Value = 1;
			cmd.Parameters.Add("@sonblg", SqlDbType.NVarChar, 50).Direction = ParameterDirection.Output;
			cmd.ExecuteNonQuery();

			string belgeNo = cmd.Parameters["@sonblg"].Value.StrX();

			cmd.CommandType = CommandType.Text;
			cmd.Parameters.Clear();

			return belgeNo;
		}
		/// <summary>
		/// SonCekNo doalayısıyla bir sonraki sıradaki çek numarasını önümüze getirir
		/// yapılan hataların önüne geçilebilir
		/// </summary>
		/// <returns></returns>
		protected int SonCekNo(SqlCommand cmd, FisKey fisKey, bool guncelle = false) {
			cmd.CommandText = "dbo.sp_snsira";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Clear();
			cmd.Parameters.Add("@subeno", SqlDbType.Int).Value = fisKey.subeno;
			cmd.Parameters.Add("@tipi", SqlDbType.SmallInt).Value = (short)fisKey.tipi;
			// The default false passes 0, so the number is read without asking the procedure to
			// advance it.
			cmd.Parameters.Add("@guncelle", SqlDbType.TinyInt, 1).Value = guncelle ? 1 : 0;
			cmd.Parameters.Add("@sonsira", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			cmd.ExecuteNonQuery();

			int sonsira = cmd.Parameters["@sonsira"].Value.IntX();

			cmd.CommandType = CommandType.Text;
			cmd.Parameters.Clear();
			return sonsira;
		}
		/// <summary>
		/// SonFisNo doalayısıyla bir sonraki sıradaki fiş numarasını önümüze getirir
		/// yapılan hataların önüne geçilebilir
		/// </summary>
		/// <returns></returns>
		protected int SonFisNo(SqlCommand cmd, FisKey fisKey, bool guncelle = false) {
			cmd.CommandText = "dbo.sp_snfis";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Clear();
			cmd.Parameters.Add("@subeno", SqlDbType.Int).Value = fisKey.subeno;
			cmd.Parameters.Add("@tipi", SqlDbType.SmallInt).Value = (short)fisKey.tipi;
			cmd.Parameters.Add("@guncelle", SqlDbType.TinyInt, 1).Value = guncelle ? 1 : 0;
			cmd.Parameters.Add("@sonfis", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			cmd.ExecuteNonQuery();

			// Besides returning it, the number is written into fisKey.fisno, so the caller's key
			// changes too.
			fisKey.fisno = cmd.Parameters["@sonfis"].Value.IntX();

			cmd.CommandType = CommandType.Text;
			cmd.Parameters.Clear();

			return fisKey.fisno;
		}
		/// <summary>
		/// SonKod doalayısıyla bir sonraki sıradaki kod numarasını önümüze getirir
		/// yapılan hataların önüne geçilebilir
		/// </summary>
		/// <returns></returns>
		protected string SonKod(SqlCommand cmd, KartKey kartKey) {
			cmd.CommandText = "dbo.sp_snkod";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@subeno", SqlDbType.Int).Value = kartKey.subeno;
			cmd.Parameters.Add("@tablo", SqlDbType.SmallInt).Value = (short)kartKey.tablo;
			cmd.Parameters.Add("@guncelle", SqlDbType.TinyInt, 1).Value = 1;
			cmd.Parameters.Add("@sonkod", SqlDbType.NVarChar, 50).Direction = ParameterDirection.Output;
			cmd.ExecuteNonQuery();

			string kodu = cmd.Parameters["@sonkod"].Value.StrX();

			cmd.CommandType = CommandType.Text;
			cmd.Parameters.Clear();
			return kodu;
		}
		/// <summary>
		/// SonBarkod doalayısıyla bir sonraki sıradaki barkod numarasını önümüze getirir
		/// yapılan hataların önüne geçilebilir
		/// </summary>
		/// <returns></returns>
		protected string SonBarkod(SqlCommand cmd, KartKey kartKey) {
			cmd.CommandText = "dbo.sp_snbar";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@subeno", SqlDbType.Int).Value = kartKey.subeno;
			cmd.Parameters.Add("@tablo", SqlDbType.SmallInt).Value = (short)kartKey.tablo;
			// refno carries the @ean value and is narrowed to a byte; in the default unchecked
			// context 256 would arrive as 0.
			cmd.Parameters.Add("@ean", SqlDbType.TinyInt).Value = (byte)kartKey.refno;
			cmd.Parameters.Add("@guncelle", SqlDbType.TinyInt, 1).Value = 1;
			cmd.Parameters.Add("@sonbar", SqlDbType.NVarChar, 50).Direction = ParameterDirection.Output;
			cmd.ExecuteNonQuery();

			string bar = cmd.Parameters["@sonbar"].Value.StrX();

			cmd.CommandType = CommandType.Text;
			cmd.Parameters.Clear();

			return bar;
		}
		protected int SonRefNo(Tablo tbl) {
			// Unlike the other numbering helpers this one always uses the shared sirket.cmd.
			sirket.cmd.CommandText = "dbo.sp_sonrefno";
			sirket.cmd.CommandType = CommandType.StoredProcedure;
			sirket.cmd.Parameters.Clear();
			sirket.cmd.Parameters.Add("@tablo", SqlDbType.SmallInt).Value = (short)tbl;
			sirket.cmd.Parameters.Add("@sonref", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			sirket.cmd.ExecuteNonQuery();

			int sonref = sirket.cmd.Parameters["@sonref"].Value.IntX();

			sirket.cmd.CommandType = CommandType.Text;
			sirket.cmd.Parameters.Clear();

			return sonref;
		}
	
		#endregion metods
	}
}
