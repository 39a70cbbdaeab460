/*
 * Loads and saves address rows through an ADO.NET DataTable whose columns are built by reflection
 * rather than written out. AdresK reads the table name from the T attribute on IAdresRw and adds
 * one column per property, named by its C attribute and typed by the property's type. Rows are
 * created as AdresRw through NewRowFromBuilder, and each row change is raised again as a typed
 * AdresRwChanged event. Every query method sets the CommandText of the shared sirket.cmd and then
 * hands that command to the base Kontrol or Update, so each call replaces the text left by the
 * previous one.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace VelroVia
    {
    public class AdresTb : DataTableV
        {
        /// <summary>
        /// Column names of the table, for indexing its rows.
        /// </summary>
        public static class key
        {
            /// <summary>
            /// Holds three of the four primary key columns. The sirano column has no constant here.
            /// </summary>
            public const string refno = "refno";
            public const string subeno = "subeno";
            public const string tablo = "tablo";
        }

        #region Event & Delegate
        public event AdresRwChangedDlgt AdresRwChanged;
        /// <summary>
        /// Returns null when the row at inx is not an AdresRw. Rows made through NewRow are always
        /// AdresRw, because NewRowFromBuilder creates them.
        /// </summary>
        public AdresRw this[int inx] { get { return Rows[inx] as AdresRw; } }
        #endregion
        public AdresTb()
            {
            AdresK();
            }

        /// <summary>
        /// Both constructors run the same schema setup after the base constructor, so the columns
        /// exist before any query fills the table.
        /// </summary>
        public AdresTb(Sirket sirket) : base(sirket)
            {
            AdresK();
            }

        private void AdresK()
            {
            // Tablo ismi & nesne ismi  belirleniyor
            Type type = typeof(IAdresRw);
            // Indexing [0] throws if IAdresRw loses its T attribute.
            TAttribute tAttribute = ((TAttribute[])type.GetCustomAttributes(typeof(TAttribute), false))[0];
            TableName = tAttribute.TableName;

            // Property setleri okunarak uygun isimde field kolonları olusturuluyor.
            foreach (System.Reflection.PropertyInfo pi in type.GetProperties())
                {
                // Every property of IAdresRw must carry a C attribute, or this index throws. A
                // property without one cannot simply be skipped.
                CAttribute cAttribute = ((CAttribute[])pi.GetCustomAttributes(typeof(CAttribute), false))[0];
                Columns.Add(cAttribute.ColName, pi.PropertyType);
                }
            // primary key olusturuluyor.
            PrimaryKey = new DataColumn[] { Columns["subeno"], Columns["tablo"], Columns["refno"], Columns["sirano"] };

            //kolonlar icin default değerler ayarlanıyor
            Columns["subeno"].DefaultValue = P.AktifSube;
            // Setting PrimaryKey makes subeno, tablo, refno and sirano non-null. sirano gets no
            // default, so a new row must have it set before Add, or the add fails.
            Columns["tablo"].DefaultValue = 0;
            Columns["refno"].DefaultValue = 0;
            }
        public void Add(AdresRw row)
            { Rows.Add(row); }
        public void Remove(AdresRw row)
            { Rows.Remove(row); }
        public AdresTb GetListe(int carino)
            {
            // The table code 101 and carino are joined into the SQL text rather than passed as
            // parameters. Rows come back in sirano order.
            this.sirket.cmd.CommandText = "SELECT * FROM vw_adres WHERE tablo= " + ((short)101).ToString() + " AND refno= " + carino.ToString() + " ORDER BY sirano";
            this.Kontrol(this.sirket.cmd);
            return this;
            }

        public AdresRw GetNewRow()
            {
            // The cast holds because NewRowFromBuilder builds every new row as an AdresRw.
            AdresRw row = (AdresRw)NewRow();
            return row;
            }

        protected override Type GetRowType()
            { return typeof(AdresRw); }

        /// <summary>
        /// ADO.NET calls this for each row it creates, including NewRow and rows filled by a query.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            { return new AdresRw(builder); }

        protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
            base.OnRowChanged(e);
            // The base handler runs first. Its row is passed through as AdresRw, or as null if it
            // is not one.
            AdresRwChangedEventArgs changedEvent = new AdresRwChangedEventArgs(e.Action, e.Row as AdresRw);
            OnAdresRwChanged(changedEvent);
            }

        protected virtual void OnAdresRwChanged(AdresRwChangedEventArgs args)
            {
            // Checks for null so that raising the event with no subscribers does nothing.
            if (AdresRwChanged != null)
                AdresRwChanged(this, args);
            }

        public override void Bosalt()
            { base.Bosalt(); }
        public bool Guncelle()
            {
            // The condition 0>1 is always false, so this select returns no rows and only names
            // tb_adres as the target. Guncelle is true only when Update reports more than zero
            // changed rows.
            this.sirket.cmd.CommandText = "SELECT * FROM tb_adres WHERE 0>1";
            return this.Update(this.sirket.cmd) > 0;
            }
        public AdresRw Getir(Tablo tbl, int refno)
            {
            // Returns the base DataRw after Kontrol runs, cast to AdresRw, or null when it is not
            // one. The Tablo value goes into a SmallInt parameter.
            this.sirket.cmd.CommandText = "SELECT * FROM vw_adres WHERE tablo= @tablo AND refno= @refno";
            this.sirket.cmd.Parameters.Add("@tablo", System.Data.SqlDbType.SmallInt, 2).Value = tbl;
            this.sirket.cmd.Parameters.Add("@refno", System.Data.SqlDbType.Int, 4).Value = refno;

            this.Kontrol(this.sirket.cmd);
            return this.DataRw as AdresRw;
            }
        public AdresRw Getir(Tablo tbl, int refno, string tanim)
            {
            // Narrows the same lookup by tanim, sent as an NVarChar(30) parameter.
            this.sirket.cmd.CommandText = "SELECT * FROM vw_adres WHERE tablo= @tablo AND refno= @refno AND tanim= @tanim";
            this.sirket.cmd.Parameters.Add("@tablo", System.Data.SqlDbType.SmallInt, 2).Value = tbl;
            this.sirket.cmd.Parameters.Add("@refno", System.Data.SqlDbType.Int, 4).Value = refno;
            this.sirket.cmd.Parameters.Add("@tanim", System.Data.SqlDbType.NVarChar, 30).Value = tanim;

            this.Kontrol(this.sirket.cmd);
            return this.DataRw as AdresRw;
            }
        public AdresRw Getir(Tablo tbl, int refno, short sirano)
            {
            // Narrows the lookup by sirano, which completes the key together with tablo and refno.
            this.sirket.cmd.CommandText = "SELECT * FROM vw_adres WHERE tablo= @tablo AND refno= @refno AND sirano= @sirano";
            this.sirket.cmd.Parameters.Add("@tablo", System.Data.SqlDbType.SmallInt, 2).Value = tbl;
            this.sirket.cmd.Parameters.Add("@refno", System.Data.SqlDbType.Int, 4).Value = refno;
            this.sirket.cmd.Parameters.Add("@sirano", System.Data.SqlDbType.SmallInt, 2).Value = sirano;

            this.Kontrol(this.sirket.cmd);
            return this.DataRw as AdresRw;
            }
        }
    /// <summary>
    /// Serves only as the schema source for AdresTb. Its property values are never read here, only
    /// its attributes and property types.
    /// </summary>
    [T(TableName = "tb_adres")]
    public class IAdresRw
        {
        [C("subeno")] public int Subeno { get; set; }
        [C("tablo")] public short Tablo { get; set; }
        [C("refno")] public int Refno { get; set; }
        [C("sirano")] public short Sirano { get; set; }
        [C("tanim")] public string Tanim { get; set; }
        [C("sorumlu")] public string Sorumlu { get; set; }
        [C("ulkeno")] public int Ulkeno { get; set; }
        [C("ilno")] public int Ilno { get; set; }
        [C("ilceno")] public int Ilceno { get; set; }
        [C("semtno")] public int Semtno { get; set; }
        [C("mahalleno")] public int Mahalleno { get; set; }
        [C("cadde")] public string Cadde { get; set; }
        [C("sokak")] public string Sokak { get; set; }
        [C("site")] public string Site { get; set; }
        [C("binano")] public string Binano { get; set; }
        [C("posta_kodu")] public string PostaKodu { get; set; }
        [C("adres1")] public string Adres1 { get; set; }
        [C("adres2")] public string Adres2 { get; set; }
        [C("eposta")] public string Eposta { get; set; }
        [C("web")] public string Web { get; set; }
        [C("telefon_is")] public string TelefonIs { get; set; }
        [C("telefon_cep")] public string TelefonCep { get; set; }
        [C("telefon_ev")] public string TelefonEv { get; set; }
        [C("faks")] public string Faks { get; set; }
        [C("aitno_is")] public short AitnoIs { get; set; }
        [C("aitno_cep")] public short AitnoCep { get; set; }
        [C("aitno_ev")] public short AitnoEv { get; set; }
        [C("aitno_faks")] public short AitnoFaks { get; set; }
        [C("barkodu")] public string Barkodu { get; set; }

        /// <summary>
        /// These name, code and tax columns come from the same attribute scan, so they become
        /// columns of the table just like the stored fields above.
        /// </summary>
        [C("ulke")] public string Ulke { get; set; }
        [C("il")] public string Il { get; set; }
        [C("ilce")] public string Ilce { get; set; }
        [C("semt")] public string Semt { get; set; }
        [C("mahalle")] public string Mahalle { get; set; }
        /// <summary>
        /// A byte property gives a column of type System.Byte.
        /// </summary>
        [C("aktif")] public byte Aktif { get; set; }
        [C("ulke_kodu")] public string UlkeKodu { get; set; }
        [C("il_kodu")] public string IlKodu { get; set; }
        [C("ilce_kodu")] public string IlceKodu { get; set; }
        [C("semt_kodu")] public string SemtKodu { get; set; }
        [C("mahalle_kodu")] public string MahalleKodu { get; set; }
        [C("vergi_no")] public string VergiNo { get; set; }
        [C("vergi_daire")] public string VergiDaire { get; set; }

        [C("aitlik_is")] public string AitlikIs { get; set; }
        [C("aitlik_cep")] public string AitlikCep { get; set; }
        [C("aitlik_ev")] public string AitlikEv { get; set; }
        [C("aitlik_faks")] public string AitlikFaks { get; set; }

        public IAdresRw() { }
        }
    }
