/*
 * Defines a typed DataTable for recipe headers (tb_recete_fis), whose rows are ReceteRw, plus the
 * argument type for its row-changed event. Each constructor names the table, sets FK and calls
 * ReceteK to build the columns, key and defaults. The Getir overloads load rows through the shared
 * sirket.cmd and Kontrol, and read the result from DataRw. Guncelle writes the rows back.
 * GetListeDs builds a separate DataSet of headers and their details, linked by a relation. Every
 * change to a row is also raised as a typed ReceteRwChanged event.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace VelroVia
{
	/// <summary>
	/// Carries the DataRowAction and the row already cast to ReceteRw, so handlers need no cast of
	/// their own.
	/// </summary>
	public class ReceteRwChangedEventArgs
	{
		protected DataRowAction action;
		protected ReceteRw row;
		public DataRowAction Action { get { return action; } }
		public ReceteRw Row { get { return row; } }

		public ReceteRwChangedEventArgs(DataRowAction action, ReceteRw row)
		{
			this.action = action;
			this.row = row;
		}
	}

	public class ReceteTb : DataTableS
	{
		/// <summary>
		/// Key of the current slip. GetListeDs reads FK.tipi from it.
		/// </summary>
		public FisKey FK { get; set; }
		/// <summary>
		/// Casts the DataTable row. An index out of range throws from Rows.
		/// </summary>
		public ReceteRw this[int inx] { get { return (ReceteRw)Rows[inx]; } }
		public event ReceteRwChangedDlgt ReceteRwChanged;

		/// <summary>
		/// All three constructors do the same steps. FK becomes a new empty FisKey unless one is
		/// passed in.
		/// </summary>
		public ReceteTb()
		{
			this.TableName = "tb_recete_fis";
			FK = new FisKey();
			ReceteK();
		}

		public ReceteTb(Sirket sirket)
			: base(sirket)
		{
			this.TableName = "tb_recete_fis";
			FK = new FisKey();
			ReceteK();
		}


		public ReceteTb(Sirket sirket, FisKey fKey)
			: base(sirket)
		{
			this.TableName = "tb_recete_fis";
			FK = fKey;
			ReceteK();
		}


		/// <summary>
		/// Adds the columns: the stored header fields and then display fields (stock, account,
		/// seller, address, user names), with names matching the view columns that Getir loads.
		/// Then it sets the key and the defaults.
		/// </summary>
		void ReceteK()
		{
			// Auto-increment is set, but arefno is not part of the primary key. Getir(FisKey)
			// returns it as the row's reference.
			Columns.Add("arefno", typeof(long)).AutoIncrement = true;
			Columns.Add("subeno", typeof(int));
			Columns.Add("tipi", typeof(short));
			Columns.Add("fisno", typeof(int));
			Columns.Add("carino", typeof(int));
			Columns.Add("stokno_rec", typeof(int));
			Columns.Add("termno", typeof(short));

			Columns.Add("saticino", typeof(int));
			Columns.Add("tarih", typeof(DateTime));

			Columns.Add("iptal", typeof(byte));
			Columns.Add("kilit", typeof(byte));

			Columns.Add("recete_tip", typeof(byte));
			Columns.Add("rec_tarih_ilk", typeof(DateTime));
			Columns.Add("rec_tarih_son", typeof(DateTime));

			Columns.Add("belge_tip", typeof(short));
			Columns.Add("belge_seri", typeof(string));
			Columns.Add("belge_no", typeof(string));


			Columns.Add("islem_kodu", typeof(string));
			Columns.Add("rapor_kodu", typeof(string));
			Columns.Add("yetki_kodu", typeof(string));
			Columns.Add("proje_kodu", typeof(string));
			Columns.Add("aciklama", typeof(string));
			Columns.Add("ilgili_kisi", typeof(string));

			Columns.Add("kdv_tip", typeof(byte));
			Columns.Add("isk_tip", typeof(byte));

			Columns.Add("dovizno", typeof(int));
			Columns.Add("dkur", typeof(double));

			Columns.Add("iscilik_ekle", typeof(byte));

			Columns.Add("ekleyen", typeof(short));
			Columns.Add("ekleme_tarih", typeof(DateTime));
			Columns.Add("duzelten", typeof(short));
			Columns.Add("duzeltme_tarih", typeof(DateTime));


			Columns.Add("isk_g1", typeof(string));
			Columns.Add("isk_g2", typeof(string));
			Columns.Add("isk_g3", typeof(string));
			Columns.Add("isk_g4", typeof(string));
			Columns.Add("isk_g5", typeof(string));
			Columns.Add("isk_toplam_g1", typeof(string));
			Columns.Add("isk_toplam_g2", typeof(string));
			Columns.Add("isk_toplam_g3", typeof(string));
			Columns.Add("isk_toplam_g4", typeof(string));
			Columns.Add("isk_toplam_g5", typeof(string));
			Columns.Add("tutar_toplam", typeof(string));
			Columns.Add("isk_detay", typeof(string));
			Columns.Add("isk_toplam", typeof(string));

			Columns.Add("ara_toplam", typeof(string));
			Columns.Add("otv_toplam", typeof(double));
			Columns.Add("kdv_toplam", typeof(double));
			Columns.Add("stp_toplam", typeof(double));
			Columns.Add("tev_toplam", typeof(double));
			Columns.Add("yuvarlama", typeof(string));

			Columns.Add("net_toplam", typeof(string));
			Columns.Add("miktar_t", typeof(double));
			Columns.Add("yetki_adi", typeof(string));

			Columns.Add("proje_adi", typeof(string));
			Columns.Add("islem_adi", typeof(string));
			Columns.Add("rapor_adi", typeof(string));
			Columns.Add("belge_kodu", typeof(string));
			Columns.Add("belge_adi", typeof(string));

			Columns.Add("fis_aciklama", typeof(string));
			Columns.Add("f_tutar_yazi", typeof(string));
			Columns.Add("mkey", typeof(short));
			Columns.Add("sube_kodu", typeof(string));
			Columns.Add("sube_adi", typeof(string));

			Columns.Add("stok_kodu", typeof(string));
			Columns.Add("stok_adi", typeof(string));
			Columns.Add("stok_tanim", typeof(string));
			Columns.Add("kmiktar", typeof(double));

			Columns.Add("cari_kodu", typeof(string));
			Columns.Add("cari_unvani", typeof(string));
			Columns.Add("cari_barkod", typeof(string));
			Columns.Add("durumC", typeof(byte));
			Columns.Add("tc_kimliknoC", typeof(string));
			Columns.Add("risk_tutar", typeof(double));
			Columns.Add("ihbarno", typeof(byte));
			Columns.Add("alis_fiyatno", typeof(byte));
			Columns.Add("satis_fiyatno", typeof(byte));

			Columns.Add("flistno", typeof(int));
			Columns.Add("stopaj_oran", typeof(byte));

			Columns.Add("grup_koduC", typeof(string));
			Columns.Add("ozel_koduC", typeof(string));
			Columns.Add("rapor_grupC", typeof(string));
			Columns.Add("ana_grupC", typeof(string));
			Columns.Add("tali_grupC", typeof(string));
			Columns.Add("alt_grupC", typeof(string));
			Columns.Add("bakiye", typeof(string));

			Columns.Add("doviz_kodu", typeof(string));
			Columns.Add("doviz_adi", typeof(string));
			Columns.Add("grup_adiC", typeof(string));
			Columns.Add("ozel_adiC", typeof(string));

			Columns.Add("satici_kodu", typeof(string));
			Columns.Add("satici_adi", typeof(string));
			Columns.Add("satici_soyadi", typeof(string));

			Columns.Add("sirano", typeof(short));
			Columns.Add("tanim", typeof(string));
			Columns.Add("sorumlu", typeof(string));

			Columns.Add("telefon_is", typeof(string));
			Columns.Add("telefon_cep", typeof(string));
			Columns.Add("telefon_ev", typeof(string));
			Columns.Add("faks", typeof(string));

			Columns.Add("ulkeno", typeof(int));
			Columns.Add("ulke", typeof(string));
			Columns.Add("ilno", typeof(int));
			Columns.Add("il", typeof(string));
			Columns.Add("ilceno", typeof(int));
			Columns.Add("ilce", typeof(string));
			Columns.Add("semtno", typeof(int));
			Columns.Add("semt", typeof(string));
			Columns.Add("mahalleno", typeof(int));
			Columns.Add("mahalle", typeof(string));

			Columns.Add("vergi_no", typeof(string));
			Columns.Add("vergi_daire", typeof(string));
			Columns.Add("cadde", typeof(string));
			Columns.Add("sokak", typeof(string));
			Columns.Add("site", typeof(string));
			Columns.Add("binano", typeof(string));
			Columns.Add("posta_kodu", typeof(string));
			Columns.Add("eposta", typeof(string));
			Columns.Add("web", typeof(string));
			Columns.Add("adres1", typeof(string));
			Columns.Add("adres2", typeof(string));

			Columns.Add("kullaniciE", typeof(string));
			Columns.Add("kullanici_adiE", typeof(string));
			Columns.Add("kullaniciD", typeof(string));
			Columns.Add("kullanici_adiD", typeof(string));

			// The key is (tipi, fisno). Both default to 0, so a second new row added without
			// setting them clashes with the first and Rows.Add throws ConstraintException.
			this.PrimaryKey = new DataColumn[]{ 
				Columns["tipi"], 
				Columns["fisno"] 
			};
			Columns["tipi"].DefaultValue = 0;
			Columns["fisno"].DefaultValue = 0;
			Columns["iptal"].DefaultValue = (byte)0;
			Columns["kilit"].DefaultValue = (byte)0;
			// Defaults are set once, when the table is built. A table created in year Y keeps
			// today's date from that day, and rec_tarih_son stays 31 December of Y even after the
			// date moves on.
			Columns["tarih"].DefaultValue = DateTime.Today;
			Columns["recete_tip"].DefaultValue = ReceteTip.Topla;
			Columns["rec_tarih_ilk"].DefaultValue = Fonksiyon.fn.AyIlkGun();
			Columns["rec_tarih_son"].DefaultValue = new DateTime(DateTime.Today.Year, 12, 31);
			// The P values (tax type, discount type, active branch) are also read once, here, not
			// when each row is created.
			Columns["kdv_tip"].DefaultValue = P.KdvTip;
			Columns["isk_tip"].DefaultValue = P.IskTip;
			Columns["dovizno"].DefaultValue = 0;
			Columns["iscilik_ekle"].DefaultValue = (byte)1;
			Columns["yuvarlama"].DefaultValue = 0.0;
			Columns["subeno"].DefaultValue = P.AktifSube;
			Columns["sube_kodu"].DefaultValue = P.ASubeKodu;
			Columns["sube_adi"].DefaultValue = P.ASubeAdi;
		}

		public void Add(ReceteRw row) { Rows.Add(row); }

		public void Remove(ReceteRw row) { Rows.Remove(row); }

		public ReceteRw GetNewRow() { return (ReceteRw)this.NewRow(); }

		/// <summary>
		/// These two overrides make NewRow build ReceteRw objects. The casts in the indexer,
		/// GetNewRow and OnRowChanged depend on this.
		/// </summary>
		protected override Type GetRowType() { return typeof(ReceteRw); }

		protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ReceteRw(builder); }

		/// <summary>
		/// The base handler runs first, and then the typed event fires for every action, including
		/// adds, changes and commits.
		/// </summary>
		protected override void OnRowChanged(DataRowChangeEventArgs e)
		{
			base.OnRowChanged(e);
			ReceteRwChangedEventArgs args = new ReceteRwChangedEventArgs(e.Action, (ReceteRw)e.Row);
			OnReceteRwChanged(args);
		}

		protected virtual void OnReceteRwChanged(ReceteRwChangedEventArgs args)
		{
			if (this.ReceteRwChanged != null) this.ReceteRwChanged(this, args);
		}

		public override void Bosalt()
		{
			base.Bosalt();
		}

		public bool Guncelle()
		{
			// WHERE 0>1 matches no row, so whatever Update does with this command reads no data
			// from tb_recete_fis. Returns true only when Update reports more than zero rows.
			sirket.cmd.CommandText = "SELECT * FROM tb_recete_fis WHERE 0>1";
			return Update(sirket.cmd, TableName) > 0;
		}

		/// <summary>
		/// Loads the header from vw_recete_fis by tipi and fisno. Returns its arefno, or 0 when
		/// Kontrol leaves DataRw null.
		/// </summary>
		public long Getir(FisKey fKey)
		{
			sirket.cmd.CommandText = "SELECT * FROM vw_recete_fis WHERE tipi= @tipi AND fisno= @fisno";
			// Parameters already on the shared command are cleared before these are added.
			sirket.cmd.Parameters.Clear();
			sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = fKey.tipi;
			sirket.cmd.Parameters.Add("@fisno", SqlDbType.Int, 4).Value = fKey.fisno;
			this.Kontrol(sirket.cmd);
			// The parameters are cleared again afterwards so they do not carry over to the next
			// use of the shared command.
			sirket.cmd.Parameters.Clear();
			return DataRw != null ? Fonksiyon.fn.LngX(DataRw["arefno"]) : 0;
		}

		/// <summary>
		/// Looks up a recipe of type FisTip.Recete by arefno. The row is found only when its stock
		/// is marked receteli = 1 and today's date falls between rec_tarih_ilk and rec_tarih_son.
		/// Returns DataRw, which can be null when nothing matches.
		/// </summary>
		public DataRow Getir(long arefno)
		{
			sirket.cmd.CommandText =
				"SELECT * \n" +
				"FROM tb_recete_fis r \n" +
				"INNER JOIN  vw_stok s ON r.stokno_rec= s.stokno AND receteli= 1 \n" +
				"WHERE tipi= @tipi AND CONVERT(nvarchar(10), getdate(), 111) BETWEEN rec_tarih_ilk AND rec_tarih_son AND arefno= @arefno";
			sirket.cmd.Parameters.Clear();
			sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = (short)FisTip.Recete;
			sirket.cmd.Parameters.Add("@arefno", SqlDbType.BigInt, 8).Value = arefno;
			this.Kontrol(sirket.cmd);
			sirket.cmd.Parameters.Clear();
			return DataRw;
		}

		/// <summary>
		/// Same filters as the arefno overload, but keyed on the stock code. The code is sent as an
		/// NVarChar parameter of size 20.
		/// </summary>
		public DataRow Getir(object stok_kodu)
		{
			sirket.cmd.CommandText =
				"SELECT * \n" +
				"FROM tb_recete_fis r \n" +
				"INNER JOIN  vw_stok s ON r.stokno_rec= s.stokno AND receteli= 1 AND stok_kodu= @stok_kodu \n" +
				"WHERE tipi= @tipi AND CONVERT(nvarchar(10), getdate(), 111) BETWEEN rec_tarih_ilk AND rec_tarih_son";
			sirket.cmd.Parameters.Clear();
			sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = (short)FisTip.Recete;
			sirket.cmd.Parameters.Add("@stok_kodu", SqlDbType.NVarChar, 20).Value = stok_kodu;
			this.Kontrol(sirket.cmd);
			sirket.cmd.Parameters.Clear();
			return DataRw;
		}

		/// <summary>
		/// Fills the table "fis" with the headers of type FK.tipi that are valid today, and "detay"
		/// with the detail rows whose header passes the same test.
		/// </summary>
		public DataSet GetListeDs()
		{
			DataSet ds = new DataSet("fis");
			// FK.tipi is added into the SQL text as its short number, not as a parameter.
			sirket.cmd.CommandText = "SELECT * FROM vw_recete_fis WHERE GETDATE() BETWEEN rec_tarih_ilk AND rec_tarih_son AND tipi=" + (short)FK.tipi + " AND arefno=arefno";
			// Fill relies on sirket.dap running the command text that was just set on sirket.cmd.
			sirket.dap.Fill(ds, "fis");
			sirket.cmd.CommandText = "SELECT * FROM vw_recete_fisdetay WHERE exists (SELECT * FROM vw_recete_fis WHERE GETDATE() BETWEEN rec_tarih_ilk AND rec_tarih_son AND arefno_b=arefno AND tipi=" + (short)FK.tipi + ")";
			sirket.dap.Fill(ds, "detay");
			DataColumn dcA = ds.Tables["fis"].Columns["tipi"];
			DataColumn dcB = ds.Tables["fis"].Columns["arefno"];
			DataColumn dcC = ds.Tables["detay"].Columns["tipi"];
			DataColumn dcD = ds.Tables["detay"].Columns["arefno_b"];
			DataColumn[] dcP = { dcA, dcB };
			DataColumn[] dcC2 = { dcC, dcD };
			// Links (tipi, arefno) in fis to (tipi, arefno_b) in detay. Passing true creates the
			// constraints, so Relations.Add throws if any detail row has no matching header.
			DataRelation relation = new DataRelation("detaylar", dcP, dcC2, true);
			ds.Relations.Add(relation);
			return ds;
		}
	}
}
