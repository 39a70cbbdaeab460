/*
 * Holds document header rows in a typed DataTable: FisK builds its columns, the composite key
 * (subeno, tipi, fisno) and the column defaults when the table is constructed. Rows are created as
 * SayimBirRw through the builder overrides, and each base RowChanged is raised again as
 * SayimBirRwChanged carrying the typed row. Database work goes through the shared sirket.cmd.
 * Getir adds the key parameters and hands the command to Kontrol, Guncelle passes a row-less
 * select to Update, and GetListeDs sets the text and fills a header/detail DataSet through
 * sirket.dap. FK supplies the subeno default, and when its fisno is negative the constructor gets
 * a number from SonFisNo.
 */
using System;
using System.Data;
using System.Data.SqlClient;

#region Using Directives
using System.Data.OleDb;
using LorveRio;
using Janus.Windows.GridEX;
using System.Data.SqlTypes;
using DevComponents.DotNetBar;
using System.Windows.Forms;

#endregion

namespace VelroVia
{
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class SayimBirTb : DataTableS
    {
        /// <summary>
        /// Key of the document this table works on. FisK reads FK.subeno for the subeno default, so
        /// FK must be set before FisK runs, as both constructors do.
        /// </summary>
        public FisKey FK { get; set; }

        public event SayimBirRwChangedDlgt SayimBirRwChanged;

        public SayimBirRw this[int inx] {
            get {
                return (SayimBirRw)Rows[inx];
            }
        }

        /// <summary>
        /// FK is created first because FisK reads FK.subeno; swapping these two lines would
        /// dereference a null FK.
        /// </summary>
        public SayimBirTb() {
            FK = new FisKey();
            FisK();
        }

        /// <summary>
        /// When FK.fisno is below zero, the next number is fetched through SonFisNo with guncelle
        /// set to true and written into FK.fisno, so fisno -1 becomes whatever SonFisNo returns.
        /// The fisno column default stays 0 either way, so new rows do not pick up this number by
        /// themselves.
        /// </summary>
        public SayimBirTb(Sirket sirket, FisKey fKey) : base(sirket) {
            FK = fKey;
            FisK();
            if (FK.fisno < 0)
                FK.fisno = SonFisNo(FK, true);
        }

        private void FisK() {
            Columns.Add("subeno", typeof(int));
            Columns.Add("tipi", typeof(short));
            Columns.Add("fisno", typeof(int));
            Columns.Add("carino", typeof(int));
            Columns.Add("saticino", typeof(int));
            Columns.Add("depono", typeof(int));
            Columns.Add("tarih", typeof(DateTime));
            Columns.Add("aciklama", typeof(string));
            Columns.Add("kdv_tip", typeof(byte));
            Columns.Add("isk_tip", typeof(byte));
            Columns.Add("aktarim_tip", typeof(byte));
            Columns.Add("aktarim_tarih", typeof(DateTime));
            Columns.Add("vade_gun", typeof(int));
            Columns.Add("stok_fisno", typeof(int));
            Columns.Add("isk_g1", typeof(double));
            Columns.Add("isk_g2", typeof(double));
            Columns.Add("isk_g3", typeof(double));
            Columns.Add("isk_g4", typeof(double));
            Columns.Add("isk_g5", typeof(double));
            Columns.Add("yuvarlama", typeof(int));
            Columns.Add("isk_tutar_g1", typeof(double));
            Columns.Add("isk_tutar_g2", typeof(double));
            Columns.Add("isk_tutar_g3", typeof(double));
            Columns.Add("isk_tutar_g4", typeof(double));
            Columns.Add("isk_tutar_g5", typeof(double));
            Columns.Add("tutar_toplam", typeof(double));
            Columns.Add("isk_detay", typeof(double));
            Columns.Add("isk_toplam", typeof(double));
            Columns.Add("ara_toplam", typeof(double));
            Columns.Add("kdv_toplam", typeof(double));
            Columns.Add("net_toplam", typeof(double));
            Columns.Add("fis_aciklama", typeof(string));
            Columns.Add("f_tutar_yazi", typeof(string));
            Columns.Add("mkey", typeof(short));
            Columns.Add("depo_kodu", typeof(string));
            Columns.Add("depo_adi", typeof(string));
            Columns.Add("xdepono", typeof(int));
            Columns.Add("xdepo_kodu", typeof(string));
            Columns.Add("xdepo_adi", typeof(string));
            Columns.Add("bag_sayim", typeof(string));
            Columns.Add("cari_kodu", typeof(string));
            Columns.Add("cari_unvani", typeof(string));
            Columns.Add("durumC", typeof(byte));
            Columns.Add("tc_kimliknoC", typeof(string));
            Columns.Add("risk_tutar", typeof(double));
            Columns.Add("alis_fiyatno", typeof(int));
            Columns.Add("satis_fiyatno", typeof(int));
            Columns.Add("flistno", typeof(int));
            Columns.Add("grup_koduC", typeof(string));
            Columns.Add("ozel_koduC", typeof(string));
            Columns.Add("rapor_grupC", typeof(string));
            Columns.Add("ana_grupC", typeof(string));
            Columns.Add("tali_grupC", typeof(string));
            Columns.Add("alt_grupC", typeof(string));
            Columns.Add("bakiye", typeof(string));
            Columns.Add("kalan_risk", typeof(string));
            Columns.Add("grup_adiC", typeof(string));
            Columns.Add("ozel_adiC", typeof(string));
            Columns.Add("satici_kodu", typeof(string));
            Columns.Add("satici_adi", typeof(string));
            Columns.Add("satici_soyadi", typeof(string));
            Columns.Add("sirano", typeof(short));
            Columns.Add("tanim", typeof(string));
            Columns.Add("sorumlu", typeof(string));
            Columns.Add("vergi_daire", typeof(string));
            Columns.Add("vergi_no", typeof(string));
            Columns.Add("adres1", typeof(string));
            Columns.Add("adres2", typeof(string));
            Columns.Add("telefon_is", typeof(string));
            Columns.Add("telefon_cep", typeof(string));

            // Composite key: no two rows may share subeno, tipi and fisno, so Add throws
            // ConstraintException on a duplicate, and the three columns no longer accept nulls.
            PrimaryKey = new DataColumn[] { Columns["subeno"], Columns["tipi"], Columns["fisno"] };

            // These defaults are evaluated once, here, so later changes to FK.subeno or to the
            // values read from P do not reach rows created afterwards.
            Columns["subeno"].DefaultValue = FK.subeno;
            Columns["tipi"].DefaultValue = 0;
            Columns["fisno"].DefaultValue = 0;
            // DateTime.Today is read when the table is built. A table kept open past midnight
            // still stamps new rows with the earlier day.
            Columns["tarih"].DefaultValue = DateTime.Today;
            Columns["kdv_tip"].DefaultValue = (byte)1;
            Columns["aktarim_tip"].DefaultValue = (byte)1;
            Columns["aktarim_tarih"].DefaultValue = DateTime.Today;
            Columns["depono"].DefaultValue = P.AktifDepo;
            Columns["depo_kodu"].DefaultValue = P.ADepoKodu;
            Columns["depo_adi"].DefaultValue = P.ADepoAdi;
        }

        /// <summary>
        /// Rows.Add runs the primary key check and raises RowChanged with Action Add, which
        /// OnRowChanged turns into SayimBirRwChanged.
        /// </summary>
        public void Add(SayimBirRw row) {
            Rows.Add(row);
        }

        /// <summary>
        /// Rows.Remove deletes and detaches the row in one step, so no Deleted row is left for a
        /// later update to send.
        /// </summary>
        public void Remove(SayimBirRw row) {
            Rows.Remove(row);
        }

        /// <summary>
        /// NewRow builds the row through NewRowFromBuilder, so the cast holds. The row comes back
        /// detached with the column defaults filled in, and it still has to be passed to Add.
        /// </summary>
        public SayimBirRw GetNewRow() {
            SayimBirRw row = (SayimBirRw)NewRow();
            return row;
        }

        /// <summary>
        /// GetRowType and NewRowFromBuilder must both name SayimBirRw. The casts in the indexer,
        /// GetNewRow and OnRowChanged depend on the rows this table creates being of that type.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(SayimBirRw);
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new SayimBirRw(builder);
        }

        /// <summary>
        /// The base call comes first, so ordinary RowChanged handlers run before SayimBirRwChanged.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            SayimBirRwChangedEventArgs args = new SayimBirRwChangedEventArgs(e.Action, (SayimBirRw)e.Row);
            OnSayimBirRwChanged(args);
        }

        /// <summary>
        /// With no subscriber nothing happens. An exception thrown by a handler propagates out of
        /// the Add, edit or AcceptChanges that raised the change.
        /// </summary>
        protected virtual void OnSayimBirRwChanged(SayimBirRwChangedEventArgs args) {
            if (SayimBirRwChanged != null) {
                SayimBirRwChanged(this, args);
            }
        }

        /// <summary>
        /// Only calls the base version.
        /// </summary>
        public override void Bosalt() {
            base.Bosalt();
		}

		public bool Guncelle()
		{
			// WHERE 0>1 is never true, so this SELECT yields the tb_sayim_bir columns and no rows.
			// Update receives it as its command, and true is returned only when Update reports a
			// count above zero.
			sirket.cmd.CommandText = "SELECT * FROM tb_sayim_bir WHERE 0>1";
			return 0 < Update(sirket.cmd);
		}

		/// <summary>
		/// The row returned by Getir(FK) is discarded; the table itself is returned so calls can be
		/// chained.
		/// </summary>
		public SayimBirTb Getir() {
			Getir(FK);
			return this;
		}

		/// <summary>
		/// The filter uses subeno, tipi and fisno, so only the document of the given branch is
		/// returned.
		/// </summary>
		public SayimBirRw Getir(FisKey fKey) {
			sirket.cmd.CommandText = "SELECT * FROM vw_sayim_bir WHERE subeno = @subeno AND tipi = @tipi AND fisno = @fisno";
			// Sizes 4 and 2 match SQL int and smallint. The key values are sent as parameters, not
			// spliced into the text.
			sirket.cmd.Parameters.Add("@subeno", SqlDbType.Int, 4).Value = fKey.subeno;
			sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = fKey.tipi;
			sirket.cmd.Parameters.Add("@fisno", SqlDbType.Int, 4).Value = fKey.fisno;
			// Kontrol receives the prepared command. The row returned is whatever DataRw holds
			// afterwards, cast to SayimBirRw; a null passes the cast.
			Kontrol(sirket.cmd);
			return (SayimBirRw)DataRw;
		}

		public DataSet GetListeDs()
		{
			DataSet ds = new DataSet("fis");

			// Fiþler ;
			sirket.cmd.CommandText = "SELECT * FROM vw_sayim_bir WHERE tipi=" + ((short)FK.tipi).ToString() + " AND fisno=fisno";
			// The query above narrows only by tipi, because fisno=fisno compares the column with
			// itself and drops only rows with a NULL fisno. With FK.tipi 3 the text reads WHERE
			// tipi=3 AND fisno=fisno.
			sirket.dap.Fill(ds, "fis");

			// Fiþ Detaylarý ;
			sirket.cmd.CommandText = "SELECT * FROM vw_sayim_birdetay WHERE tipi=" + ((short)FK.tipi).ToString() + " AND fisno=fisno";
			// The detail lines get the same tipi-only filter and are filled into the detay table
			// of the same DataSet.
			sirket.dap.Fill(ds, "detay");

			// The relation matches on subeno, tipi and fisno, mirroring the primary key.
			DataColumn[] pc = {
                                  ds.Tables["fis"].Columns["subeno"],
                                  ds.Tables["fis"].Columns["tipi"],
                                  ds.Tables["fis"].Columns["fisno"]
							  };
			DataColumn[] cc = {
                                  ds.Tables["detay"].Columns["subeno"],
                                  ds.Tables["detay"].Columns["tipi"],
                                  ds.Tables["detay"].Columns["fisno"]
							  };
			// With createConstraints true, a unique constraint is placed on the header key and a
			// foreign key on detay. Relations.Add throws if two fetched headers share a key or a
			// detail line has no header in the fetched set.
			var relation = new DataRelation("detaylar", pc, cc, true);
			ds.Relations.Add(relation);

			return ds;
		}

		/// <summary>
		/// Forwards to the base numbering. The constructor calls this with guncelle true when
		/// FK.fisno is negative.
		/// </summary>
		public int SonFisNo(FisKey fKey, bool guncelle) {
			return base.SonFisNo(fKey, guncelle);
		}

	}
}
