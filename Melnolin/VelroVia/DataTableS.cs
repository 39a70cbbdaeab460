/*
 * Base for typed tables that load and save themselves through the Sirket object's shared
 * SqlCommand (sirket.cmd) and SqlDataAdapter (sirket.dap). Loading goes through Doldur, which
 * clears the rows, fills them and records in KayitVar whether anything came back. Saving goes
 * through statements that SqlCommandBuilder generates from a select command. The remaining helpers
 * run stored procedures or scalar queries on the same sirket.cmd to get next numbers, codes and
 * document numbers, and then set it back to CommandType.Text with no parameters. Because that
 * command is shared, one of these calls must finish before another starts on the same Sirket.
 */
using DevComponents.DotNetBar;
using Janus.Windows.GridEX;
using VelroVia.Fonksiyon;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace VelroVia
{
    public abstract class DataTableS : DataTable
    {
        public Sirket sirket { get; set; }
        /// <summary>
        /// Set by Doldur, SGetir and Kontrol and reset by Bosalt: true when the last load returned
        /// at least one row or a non-null, non-DBNull scalar.
        /// </summary>
        public bool KayitVar { get; private set; }
        /// <summary>
        /// Single-record screens work on this first row; it is null on an empty table, and
        /// DataTableV's ...Ekle methods test for that null before writing.
        /// </summary>
        public DataRow DataRw { get { return Rows.Count > 0 ? Rows[0] : null; } }
        public Dictionary<string, int> Grid { get; set; }

        /// <summary>
        /// sirket stays null here, so it must be assigned before any method that touches sirket.cmd
        /// or sirket.dap, or that method throws NullReferenceException.
        /// </summary>
        public DataTableS()
        {
            Grid = new Dictionary<string, int>();
        }

        public DataTableS(Sirket sirket)
        {
            this.sirket = sirket;
            Grid = new Dictionary<string, int>();
        }

        /// <summary>
        /// Makes the key column number new rows from one past the highest value already loaded, so
        /// rows added in memory continue the existing sequence.
        /// </summary>
        public void SonSiraBul(string key = "sirano")
        {
            // An aggregate in a DataTable filter expression is evaluated over the whole table, so
            // this returns the row or rows whose key equals the maximum.
            DataRow[] dr = Select(key + "=MAX(" + key + ")");

            // The column is first set to step -1 and seed -1, and only then to the real step and
            // seed, in this order.
            Columns[key].AutoIncrement = true;
            Columns[key].AutoIncrementStep = -1;
            Columns[key].AutoIncrementSeed = -1;

            Columns[key].AutoIncrementStep = 1;
            // Worked example: if the highest loaded sirano is 7, the seed becomes 8, and the next
            // two added rows get 8 and 9. On an empty table Select returns no rows, "0" is used,
            // and numbering starts at 1.
            Columns[key].AutoIncrementSeed = fn.IntX((dr == null || dr.Length == 0) ? "0" : dr[0][key]) + 1;
        }

        /// <summary>
        /// Same numbering set-up as SonSiraBul for ceksntno, but the seed comes from the database
        /// (sp_snsira via SonCekNo, without updating the counter) rather than from the loaded rows.
        /// The returned value is used as is, with no +1 added.
        /// </summary>
        public void SonCeknoBul(FisKey fKey)
        {
            Columns["ceksntno"].AutoIncrement = true;
            Columns["ceksntno"].AutoIncrementStep = -1;
            Columns["ceksntno"].AutoIncrementSeed = -1;

            Columns["ceksntno"].AutoIncrementStep = 1;
            Columns["ceksntno"].AutoIncrementSeed = SonCekNo(fKey);
        }

        /// <summary>
        /// Virtual so derived tables can clear their own extra state as well. The rows and the
        /// KayitVar flag are reset together so callers never see a stale "record exists".
        /// </summary>
        public virtual void Bosalt()
        {
            Rows.Clear();
            KayitVar = false;
        }

        protected int Doldur(params object[] prm)
        {
            sirket.cmd.Parameters.Clear();
            /// -------------------------------------------------------------------------------------
            /// Cmd Parametreleri Dolduruluyor
            if(prm != null && prm.Count()>1)
                for (int i = 0; i < prm.Length - 1; i+=2)
                    sirket.cmd.Parameters.AddWithValue(fn.StrX(prm[i]), prm[i + 1]);
            /// -------------------------------------------------------------------------------------
            return Doldur();
        }
        /// <summary>
        /// The table is emptied before Fill, so rows from an earlier query are replaced rather than
        /// merged. The return value and KayitVar both come from Fill's row count.
        /// </summary>
        protected int Doldur()
        {
            Rows.Clear();            
            int degis = sirket.dap.Fill(this);
            KayitVar = degis > 0;
            return degis;
        }

        /// <summary>
        /// SqlCommandBuilder derives INSERT, UPDATE and DELETE statements for this table's changed
        /// rows from the adapter's select command. It returns true when at least one row was
        /// affected.
        /// </summary>
        public virtual bool Update()
        {
            SqlDataAdapter dap = new SqlDataAdapter(sirket.dap.SelectCommand);
            // With OverwriteChanges the generated UPDATE and DELETE match rows by primary key
            // only, not by every original column value, so a row changed by someone else is still
            // overwritten.
            SqlCommandBuilder cmd = new SqlCommandBuilder(dap) { ConflictOption = ConflictOption.OverwriteChanges };

            return dap.Update(this) > 0;
        }

        /// <summary>
        /// Same pair-wise parameter filling as Doldur(params), applied to sirket.cmd before the
        /// adapter and command builder are created from sirket.dap.SelectCommand.
        /// </summary>
        public virtual bool Update(params object[] prm)
        {
            sirket.cmd.Parameters.Clear();
            // -------------------------------------------------------------------------------------
            // Cmd Parametreleri Dolduruluyor
            if (prm != null && prm.Count() > 1)
                for (int i = 0; i < prm.Length - 1; i += 2)
                    sirket.cmd.Parameters.AddWithValue(fn.StrX(prm[i]), prm[i + 1]);
            // -------------------------------------------------------------------------------------
            SqlDataAdapter dap = new SqlDataAdapter(sirket.dap.SelectCommand);
            SqlCommandBuilder cmd = new SqlCommandBuilder(dap) { ConflictOption = ConflictOption.OverwriteChanges };

            return dap.Update(this) > 0;
        }

        /// <summary>
        /// Replaces sirket.dap.SelectCommand with cmd and leaves it there, so later parameterless
        /// Update or Fill calls on the shared adapter run against this command. It returns the
        /// number of rows affected.
        /// </summary>
        protected int Update(SqlCommand cmd)
        {
            sirket.dap.SelectCommand = cmd;
            SqlCommandBuilder cmdBld = new SqlCommandBuilder(sirket.dap) { ConflictOption = ConflictOption.OverwriteChanges };
            int degis = sirket.dap.Update(this);
            return degis;
        }

        /// <summary>
        /// Uses "arefno" as the identity column that receives new keys.
        /// </summary>
        protected int Update(SqlCommand cmd, string tbIdent)
        {
            return Update(cmd, tbIdent, "arefno");
        }
        /// <summary>
        /// Saves through a fresh adapter on cmd and writes each newly inserted row's database
        /// identity back into the coIdent column.
        /// </summary>
        protected int Update(SqlCommand cmd, string tbIdent, string coIdent)
        {
            SqlDataAdapter dap = new SqlDataAdapter(cmd);
            dap.RowUpdated += (object o, SqlRowUpdatedEventArgs a) => {
                if (a.StatementType == StatementType.Insert)
                {
                    // The identity is read on the same connection and transaction as the INSERT,
                    // so @@IDENTITY belongs to that statement's session. AcceptChanges then marks
                    // the row unchanged again after the key has been written into it.
                    a.Row[coIdent] = new SqlCommand("SELECT @@IDENTITY", a.Command.Connection, a.Command.Transaction).ExecuteScalar();
                    a.Row.AcceptChanges();
                }
            };
            SqlCommandBuilder cmdB = new SqlCommandBuilder(dap) { ConflictOption = ConflictOption.OverwriteChanges };
            return dap.Update(this);
        }

        /// <summary>
        /// Runs sirket.cmd as a scalar query. ExecuteScalar returns null when there is no row and
        /// DBNull when the value is NULL, and KayitVar is false in both cases. Parameters are
        /// cleared only after execution, so the caller must add them beforehand.
        /// </summary>
        protected object SGetir()
        {
            sirket.dap.SelectCommand = sirket.cmd;
            object rt = sirket.dap.SelectCommand.ExecuteScalar();
            KayitVar = rt != null && rt != DBNull.Value;
            sirket.cmd.Parameters.Clear();
            return rt;
        }

        /// <summary>
        /// Loads the table from the given command and reports whether any row came back. cmd also
        /// becomes the shared adapter's select command, and its parameters are cleared afterwards.
        /// </summary>
        protected bool Kontrol(SqlCommand cmd)
        {
            sirket.dap.SelectCommand = cmd;
            Rows.Clear();
            KayitVar = sirket.dap.Fill(this) > 0;
            cmd.Parameters.Clear();
            return KayitVar;
        }

        /// <summary>
        /// Asks sp_snbar for the next barcode for the key's branch, table and refno. It expects
        /// sirket.cmd to hold no parameters on entry, because it adds its own without clearing
        /// first.
        /// </summary>
        protected string SonBarkod(KartKey kKey)
        {
            sirket.cmd.CommandText = "dbo.sp_snbar";
            sirket.cmd.CommandType = CommandType.StoredProcedure;
            sirket.cmd.Parameters.Add("@subeno", SqlDbType.Int).Value = kKey.subeno;
            sirket.cmd.Parameters.Add("@tablo", SqlDbType.SmallInt).Value = (short)kKey.tablo;
            // The refno is cast to a byte for the tinyint @ean parameter, so it is meant to hold
            // small values only.
            sirket.cmd.Parameters.Add("@ean", SqlDbType.TinyInt).Value = (byte)kKey.refno;
            sirket.cmd.Parameters.Add("@guncelle", SqlDbType.TinyInt, 1).Value = 1;
            sirket.cmd.Parameters.Add("@sonbar", SqlDbType.NVarChar, 50).Direction = ParameterDirection.Output;
            sirket.cmd.ExecuteNonQuery();
            string barkod = fn.StrX(sirket.cmd.Parameters["@sonbar"].Value);
            // Restores the shared command to plain text with no parameters so that the next text
            // query is not sent as a procedure call.
            sirket.cmd.CommandType = CommandType.Text;
            sirket.cmd.Parameters.Clear();
            return barkod;
        }

        protected string SonKod(KartKey kKey)
        {
            sirket.cmd.CommandText = "dbo.sp_snkod";
            sirket.cmd.CommandType = CommandType.StoredProcedure;
            sirket.cmd.Parameters.Add("@subeno", SqlDbType.Int).Value = kKey.subeno;
            sirket.cmd.Parameters.Add("@tablo", SqlDbType.SmallInt).Value = (short)kKey.tablo;
            sirket.cmd.Parameters.Add("@guncelle", SqlDbType.TinyInt, 1).Value = 1;
            sirket.cmd.Parameters.Add("@sonkod", SqlDbType.NVarChar, 50).Direction = ParameterDirection.Output;
            sirket.cmd.ExecuteNonQuery();
            string skodu = fn.StrX(sirket.cmd.Parameters["@sonkod"].Value);
            sirket.cmd.CommandType = CommandType.Text;
            sirket.cmd.Parameters.Clear();
            return skodu;
        }

        protected string SonKod(Tablo tb, string kodu, bool guncelle = false)
        {
            sirket.cmd.CommandText = "dbo.sp_sonkod";
            sirket.cmd.CommandType = CommandType.StoredProcedure;
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt).Value = (short)tb;
            sirket.cmd.Parameters.Add("@guncelle", SqlDbType.TinyInt, 1).Value = guncelle ? 1 : 0;
            sirket.cmd.Parameters.Add("@sonkod", SqlDbType.NVarChar, 20).Direction = ParameterDirection.Output;
            sirket.cmd.Parameters.Add("@skod", SqlDbType.NVarChar, 20).Value = kodu;
            sirket.cmd.ExecuteNonQuery();
            string skodu = fn.StrX(sirket.cmd.Parameters["@sonkod"].Value);
            sirket.cmd.CommandType = CommandType.Text;
            sirket.cmd.Parameters.Clear();
            return skodu;
        }

        /// <summary>
        /// Finds the highest existing code that starts with kodu in column key of table tb, or a
        /// default built from kodu when none exists. It then passes that value to fn.KodArtir with
        /// length 8.
        /// </summary>
        protected string SonKod(string tb, string key, string kodu)
        {
            int uzn = 8;
            // Table and column names cannot be SQL parameters, so tb and key are spliced into the
            // text, while the code values go through @varsayilan and @kodu.
            sirket.cmd.CommandText = "SELECT coalesce(MAX(" + key + "),@varsayilan)sonkod FROM " + tb + " WHERE " + key + " like @kodu";
            sirket.cmd.Parameters.Clear();
            // Worked example: kodu "AB" gives the default "AB000000" and the pattern "AB%". A kodu
            // longer than 8 characters is cut to its first 8 for the default.
            sirket.cmd.Parameters.AddWithValue("@varsayilan", kodu.PadRight(uzn, '0').Substring(0, uzn));
            sirket.cmd.Parameters.AddWithValue("@kodu", kodu + "%");
            kodu = fn.StrX(sirket.cmd.ExecuteScalar());
            sirket.cmd.Parameters.Clear();

            return fn.KodArtir(kodu, uzn);
            // -------------------------------------------------------------------------------------

        }

        /// <summary>
        /// Calls sp_get_fis and fills its parameters in order from sp_prm. It then returns the
        /// procedure's return value as the document number.
        /// </summary>
        public int SFisno(params object[] sp_prm)
        {
            sirket.cmd.CommandText = "dbo.sp_get_fis";
            sirket.cmd.CommandType = CommandType.StoredProcedure;

            // DeriveParameters reads the procedure's parameter list from the server and puts the
            // return value parameter at index 0.
            SqlCommandBuilder.DeriveParameters(sirket.cmd);
            // Values are assigned by position, starting after the return value: sp_prm[0] goes to
            // parameter 1, and so on. Passing more values than the procedure declares throws.
            for (int i = 1; i <= sp_prm.Length; i++) {
                sirket.cmd.Parameters[i].Value = sp_prm[i-1];
            }
            sirket.cmd.ExecuteNonQuery();
            sirket.cmd.CommandType = CommandType.Text;

            int fisno = fn.IntX(sirket.cmd.Parameters[0].Value);
            sirket.cmd.Parameters.Clear();
            return fisno;
        }

        /// <summary>
        /// Gets the last or next document number for the key's branch and type from sp_snfis. It
        /// stores the result in fKey.fisno and also returns it. With guncelle false, the procedure
        /// is told not to update its counter.
        /// </summary>
        internal int SonFisNo(FisKey fKey, bool guncelle = false)
        {
            sirket.cmd.CommandText = "dbo.sp_snfis";
            sirket.cmd.CommandType = CommandType.StoredProcedure;
            sirket.cmd.Parameters.Clear();
            sirket.cmd.Parameters.Add("@subeno", SqlDbType.Int).Value = fKey.subeno;
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt).Value = (short)fKey.tipi;
            sirket.cmd.Parameters.Add("@guncelle", SqlDbType.TinyInt, 1).Value = guncelle ? 1 : 0;
            // The number is read from the procedure's RETURN value, not an output parameter, so
            // @sonfis must be declared with ReturnValue direction.
            sirket.cmd.Parameters.Add("@sonfis", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            sirket.cmd.ExecuteNonQuery();
            fKey.fisno = fn.IntX(sirket.cmd.Parameters["@sonfis"].Value);
            sirket.cmd.CommandType = CommandType.Text;
            sirket.cmd.Parameters.Clear();
            return fKey.fisno;
            // -------------------------------------------------------------------------------------
        }

        /// <summary>
        /// Gets the number from sp_snsira through its return value, writes it into fKey.ckseno and
        /// returns it. SonCeknoBul uses this value directly as the column seed.
        /// </summary>
        protected int SonCekNo(FisKey fKey, bool guncelle = false)
        {
            sirket.cmd.CommandText = "dbo.sp_snsira";
            sirket.cmd.CommandType = CommandType.StoredProcedure;
            sirket.cmd.Parameters.Clear();
            // -------------------------------------------------------------------------------------
            // Cmd Parametreleri Dolduruluyor
            sirket.cmd.Parameters.Add("@subeno", SqlDbType.Int).Value = fKey.subeno;
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt).Value = (short)fKey.tipi;
            sirket.cmd.Parameters.Add("@guncelle", SqlDbType.TinyInt, 1).Value = guncelle ? 1 : 0;
            sirket.cmd.Parameters.Add("@sonsira", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            // -------------------------------------------------------------------------------------
            // sp den sonuc bekleniliyor
            sirket.cmd.ExecuteNonQuery();
            // -------------------------------------------------------------------------------------
            fKey.ckseno = fn.IntX(sirket.cmd.Parameters["@sonsira"].Value);
            sirket.cmd.CommandType = CommandType.Text;
            sirket.cmd.Parameters.Clear();
            return fKey.ckseno;
            // -------------------------------------------------------------------------------------
        }

        /// <summary>
        /// Unlike the FisKey version, this one is keyed by the active POS (P.AktifPos) and calls
        /// sp_sonfisno.
        /// </summary>
        protected int SonFisNo(FisTip tipi, bool guncelle = false)
        {
            sirket.cmd.CommandText = "dbo.sp_sonfisno";
            sirket.cmd.CommandType = CommandType.StoredProcedure;
            sirket.cmd.Parameters.Clear();
            // -------------------------------------------------------------------------------------
            // Cmd Parametreleri Dolduruluyor
            sirket.cmd.Parameters.Add("@posno", SqlDbType.Int).Value = P.AktifPos;
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt).Value = (short)tipi;
            sirket.cmd.Parameters.Add("@guncelle", SqlDbType.TinyInt, 1).Value = guncelle ? 1 : 0;
            sirket.cmd.Parameters.Add("@sonfis", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            // -------------------------------------------------------------------------------------
            // sp den sonuc bekleniliyor
            sirket.cmd.ExecuteNonQuery();
            // -------------------------------------------------------------------------------------
            int sonfis = fn.IntX(sirket.cmd.Parameters["@sonfis"].Value);
            sirket.cmd.CommandType = CommandType.Text;
            sirket.cmd.Parameters.Clear();
            return sonfis;
            // -------------------------------------------------------------------------------------
        }

        /// <summary>
        /// Gets the next reference number for a table from sp_sonrefno through its return value.
        /// </summary>
        protected int SonRefNo(Tablo tbl)
        {
            sirket.cmd.CommandText = "dbo.sp_sonrefno";
            sirket.cmd.CommandType = CommandType.StoredProcedure;
            sirket.cmd.Parameters.Clear();
            // -------------------------------------------------------------------------------------
            // Cmd Parametreleri Dolduruluyor
            sirket.cmd.Parameters.Add("@tablo", SqlDbType.SmallInt).Value = (short)tbl;
            sirket.cmd.Parameters.Add("@sonref", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            // -------------------------------------------------------------------------------------
            // sp den sonuc bekleniliyor
            sirket.cmd.ExecuteNonQuery();
            // -------------------------------------------------------------------------------------
            int sonfis = fn.IntX(sirket.cmd.Parameters["@sonref"].Value);
            sirket.cmd.CommandType = CommandType.Text;
            sirket.cmd.Parameters.Clear();
            return sonfis;
            // -------------------------------------------------------------------------------------
        }

        internal string SonBelgeNo(FisTip fTip, string belge = "", bool guncelle = false)
        {
            sirket.cmd.CommandText = "dbo.sp_sonbelge";
            sirket.cmd.CommandType = CommandType.StoredProcedure;
            // -------------------------------------------------------------------------------------
            // Cmd Parametreleri Dolduruluyor
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt).Value = (short)fTip;
            sirket.cmd.Parameters.Add("@guncelle", SqlDbType.TinyInt, 1).Value = guncelle ? 1 : 0;
            sirket.cmd.Parameters.Add("@sonbelge", SqlDbType.NVarChar, 20).Direction = ParameterDirection.Output;
            sirket.cmd.Parameters.Add("@sbelge", SqlDbType.NVarChar, 20);
            // When belge is empty, @sbelge stays without a value. SqlClient does not send a
            // parameter whose Value is null, so the procedure runs without it.
            if (fn.StrX(belge).Length > 0) sirket.cmd.Parameters["@sbelge"].Value = belge;
            // -------------------------------------------------------------------------------------
            // sp den sonuc bekleniliyor
            sirket.cmd.ExecuteNonQuery();
            // -------------------------------------------------------------------------------------
            string sbelge = fn.StrX(sirket.cmd.Parameters["@sonbelge"].Value);
            sirket.cmd.CommandType = CommandType.Text;
            sirket.cmd.Parameters.Clear();
            return sbelge;
            // -------------------------------------------------------------------------------------
        }

        /// <summary>
        /// Same call as the FisTip overload, taking the type and any starting document number from
        /// fKey.
        /// </summary>
        internal string SonBelgeNo(FisKey fKey, bool guncelle = false)
        {
            sirket.cmd.CommandText = "dbo.sp_sonbelge";
            sirket.cmd.CommandType = CommandType.StoredProcedure;
            // -------------------------------------------------------------------------------------
            // Cmd Parametreleri Dolduruluyor
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt).Value = (short)fKey.tipi;
            sirket.cmd.Parameters.Add("@guncelle", SqlDbType.TinyInt, 1).Value = guncelle ? 1 : 0;
            sirket.cmd.Parameters.Add("@sonbelge", SqlDbType.NVarChar, 20).Direction = ParameterDirection.Output;
            sirket.cmd.Parameters.Add("@sbelge", SqlDbType.NVarChar, 20);
            if (fn.StrX(fKey.belge_no).Length > 0) sirket.cmd.Parameters["@sbelge"].Value = fKey.belge_no;
            // -------------------------------------------------------------------------------------
            // sp den sonuc bekleniliyor
            sirket.cmd.ExecuteNonQuery();
            // -------------------------------------------------------------------------------------
            string sbelge = fn.StrX(sirket.cmd.Parameters["@sonbelge"].Value);
            sirket.cmd.CommandType = CommandType.Text;
            sirket.cmd.Parameters.Clear();
            return sbelge;
            // -------------------------------------------------------------------------------------
        }
    }
}
