using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using Dapper.Contrib.Extensions;

namespace IxdaLix.RData
{
    /// <summary>
    /// Şirketin bağlantısı üzerinden sorgu (CmdSQL) ile dolan ve değişikliklerini aynı tabloya
    /// yazan veri tablosu. Modelden (I* sınıfı) kurulduğunda kolonlar modelin özelliklerinden,
    /// tablo adı [Table] niteliğinden gelir.
    /// </summary>
    public class DataTableM : DataTable
    {
        protected Sirket sirket;
        private string cmdSql = "";

        /// <summary>Tabloyu dolduran sorgu.</summary>
        public string CmdSQL { get { return cmdSql; } set { cmdSql = value ?? ""; } }
        public bool KayitVar { get; private set; }
        /// <summary>Tablonun ilk satırı (yeni eklenen dahil; yoksa null).</summary>
        public DataRow DataRw => Rows.Count > 0 ? Rows[0] : null;
        /// <summary>Sayfalı listelerde toplam kayıt sayısı.</summary>
        public int Rcount { get; set; }

        public DataTableM() : base() { }

        public DataTableM(Type dtTip) : base()
        {
            foreach (PropertyInfo prop in dtTip.GetProperties())
                Columns.Add(new DataColumn(prop.Name, Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType));
            TableName = dtTip.GetCustomAttribute<TableAttribute>()?.Name ?? "";
        }

        public DataTableM(Sirket sirket, Type dtTip) : this(dtTip)
        {
            this.sirket = sirket;
        }

        public DataTableM(Sirket sirket) : base()
        {
            this.sirket = sirket;
        }

        public DataTableM(Sirket sirket, string cmdSql) : base()
        {
            this.sirket = sirket;
            CmdSQL = cmdSql;
        }

        /// <summary>
        /// Anahtar kolonu birincil anahtar yapar; yeni satırlar veritabanının vereceği numaraya
        /// kadar eksi sayılarla (-1, -2, ...) birbirinden ayrılır.
        /// </summary>
        public void ArefnoPKey(string kolon)
        {
            DataColumn c = Columns[kolon];
            if (c == null) return;
            c.AutoIncrement = true;
            c.AutoIncrementSeed = -1;
            c.AutoIncrementStep = -1;
            PrimaryKey = new[] { c };
        }

        /// <summary>Sayfalı listelerin sıralama kolonu: tablonun bir kolonuysa o, değilse varsayılan.</summary>
        protected string SiraKolonu(string order, string varsayilan) =>
            order.Length > 0 && Columns.Contains(order.Trim()) ? Columns[order.Trim()].ColumnName : varsayilan;

        private SqlCommand Komut(string sql, object[] prm)
        {
            SqlCommand cmd = new SqlCommand(sql, sirket.Cnn, sirket.Cmd.Transaction) { CommandTimeout = sirket.Cmd.CommandTimeout };
            if (prm != null)
                for (int i = 0; i < prm.Length - 1; i += 2)
                    if (!cmd.Parameters.Contains(Fn.StrX(prm[i])))
                        cmd.Parameters.AddWithValue(Fn.StrX(prm[i]), prm[i + 1] ?? DBNull.Value);
            return cmd;
        }

        /// <summary>
        /// CmdSQL'i ad/değer çiftleri olarak verilen parametrelerle çalıştırıp tabloyu doldurur;
        /// ilk satırı (yoksa null) döndürür.
        /// </summary>
        public DataRow GetData(params object[] prm)
        {
            Rows.Clear();
            using (SqlDataAdapter dap = new SqlDataAdapter(Komut(CmdSQL, prm)))
                dap.Fill(this);
            KayitVar = Rows.Count > 0;
            return DataRw;
        }

        /// <summary>Değişiklikleri CmdSQL'in tablosuna yazar.</summary>
        public bool Update()
        {
            using (SqlDataAdapter dap = new SqlDataAdapter(Komut(CmdSQL, null)))
            using (SqlCommandBuilder cb = new SqlCommandBuilder(dap) { ConflictOption = ConflictOption.OverwriteChanges })
                return dap.Update(this) > 0;
        }

        /// <summary>Değişiklikleri model tablosuna (TableName) yazar.</summary>
        public bool Update(bool tablo)
        {
            return Update(TableName, PrimaryKey.Length > 0 ? PrimaryKey[0].ColumnName : "") > 0;
        }

        /// <summary>
        /// Değişiklikleri verilen tabloya yazar; eklenen satırın anahtar kolonuna veritabanının
        /// verdiği kimlik numarası yazılır. Etkilenen satır sayısını döndürür.
        /// </summary>
        public int Update(string tablo, string anahtar)
        {
            using (SqlDataAdapter dap = new SqlDataAdapter(Komut("SELECT * FROM " + tablo + " WHERE 0>1", null)))
            using (SqlCommandBuilder cb = new SqlCommandBuilder(dap) { ConflictOption = ConflictOption.OverwriteChanges })
            {
                bool kimlik = anahtar.Length > 0 && Columns.Contains(anahtar);
                if (kimlik)
                {
                    DataTable sema = new DataTable();
                    dap.FillSchema(sema, SchemaType.Source);
                    kimlik = sema.Columns.Contains(anahtar) && sema.Columns[anahtar].AutoIncrement;
                }
                if (kimlik)
                {
                    SqlCommand ins = cb.GetInsertCommand(true);
                    ins.CommandText += "; SELECT CAST(SCOPE_IDENTITY() AS int) AS [" + anahtar + "]";
                    ins.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
                    dap.InsertCommand = ins;
                }
                return dap.Update(this);
            }
        }
    }
}
