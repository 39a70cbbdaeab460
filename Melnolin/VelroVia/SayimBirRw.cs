/*
 * Gives typed, named access to the columns of a header row, and defines a typed table for the
 * matching detail lines. SayimBirRw wraps the DataRow indexer with one cast per column.
 * SayimBirDetayTb builds its own schema, keyed by stokno, and makes NewRow produce
 * SayimBirDetayRw. It also turns every base row-change notification into a SayimBirDetayRwChanged
 * event that carries the typed row. Getir loads detail lines by running a query through the
 * command of the sirket object the base class holds.
 */
using System;
using System.Data;
using System.Data.SqlClient;

#pragma warning disable 1591
#region SayimBir
namespace VelroVia
{
	/// <summary>
	/// Each property reads its column by name through the DataRow indexer and unboxes it to one
	/// exact type. A read therefore needs the column to exist and to hold a non-null value of that
	/// very type: DBNull, or an Int16 where Int32 is expected, makes the cast throw
	/// InvalidCastException. Setters store the value and leave any conversion to the DataColumn.
	/// </summary>
	public class SayimBirRw : DataRow
	{
		public Int32 Subeno{get{return (Int32)this["subeno"];}set{this["subeno"]=value;}}
		public Int16 Tipi{get{return (Int16)this["tipi"];}set{this["tipi"]=value;}}
		public Int32 Fisno{get{return (Int32)this["fisno"];}set{this["fisno"]=value;}}
		public Int32 Carino{get{return (Int32)this["carino"];}set{this["carino"]=value;}}
		public Int32 Saticino{get{return (Int32)this["saticino"];}set{this["saticino"]=value;}}
		public Int32 Depono{get{return (Int32)this["depono"];}set{this["depono"]=value;}}
		public DateTime Tarih{get{return (DateTime)this["tarih"];}set{this["tarih"]=value;}}
		public string Aciklama{get{return (string)this["aciklama"];}set{this["aciklama"]=value;}}
		/// <summary>
		/// KdvTip and IskTip read through Fonksiyon.fn.ByteX instead of a direct (byte) cast, so
		/// the raw column value goes to that helper before it is returned.
		/// </summary>
		public byte KdvTip{get{return Fonksiyon.fn.ByteX(this["kdv_tip"]);}set{this["kdv_tip"]=value;}}
		public byte IskTip{get{return Fonksiyon.fn.ByteX(this["isk_tip"]);}set{this["isk_tip"]=value;}}
		/// <summary>
		/// This is a direct byte unboxing, unlike the two lines above. A column holding a wider
		/// integer type, such as Int16 or Int32, makes it throw.
		/// </summary>
		public byte AktarimTip{get{return (byte)this["aktarim_tip"];}set{this["aktarim_tip"]=value;}}
		public DateTime AktarimTarih{get{return (DateTime)this["aktarim_tarih"];}set{this["aktarim_tarih"]=value;}}
		public Int32 VadeGun{get{return (Int32)this["vade_gun"];}set{this["vade_gun"]=value;}}
		public Int32 StokFisno{get{return (Int32)this["stok_fisno"];}set{this["stok_fisno"]=value;}}
		/// <summary>
		/// The five İskG values and the five İskTutarG amounts are separate stored columns numbered
		/// 1 to 5. Each accessor reads only its own column, and none is computed from the others.
		/// </summary>
		public Double İskG1{get{return (Double)this["isk_g1"];}set{this["isk_g1"]=value;}}
		public Double İskG2{get{return (Double)this["isk_g2"];}set{this["isk_g2"]=value;}}
		public Double İskG3{get{return (Double)this["isk_g3"];}set{this["isk_g3"]=value;}}
		public Double İskG4{get{return (Double)this["isk_g4"];}set{this["isk_g4"]=value;}}
		public Double İskG5{get{return (Double)this["isk_g5"];}set{this["isk_g5"]=value;}}
		public Int32 Yuvarlama{get{return (Int32)this["yuvarlama"];}set{this["yuvarlama"]=value;}}
		public Double İskTutarG1{get{return (Double)this["isk_tutar_g1"];}set{this["isk_tutar_g1"]=value;}}
		public Double İskTutarG2{get{return (Double)this["isk_tutar_g2"];}set{this["isk_tutar_g2"]=value;}}
		public Double İskTutarG3{get{return (Double)this["isk_tutar_g3"];}set{this["isk_tutar_g3"]=value;}}
		public Double İskTutarG4{get{return (Double)this["isk_tutar_g4"];}set{this["isk_tutar_g4"]=value;}}
		public Double İskTutarG5{get{return (Double)this["isk_tutar_g5"];}set{this["isk_tutar_g5"]=value;}}
		/// <summary>
		/// The totals are plain stored values. Nothing here recomputes NetToplam, AraToplam or
		/// KdvToplam from the discount or tax columns, so setting one leaves the others unchanged.
		/// </summary>
		public Double TutarToplam{get{return (Double)this["tutar_toplam"];}set{this["tutar_toplam"]=value;}}
		public Double İskDetay{get{return (Double)this["isk_detay"];}set{this["isk_detay"]=value;}}
		public Double İskToplam{get{return (Double)this["isk_toplam"];}set{this["isk_toplam"]=value;}}
		public Double AraToplam{get{return (Double)this["ara_toplam"];}set{this["ara_toplam"]=value;}}
		public Double KdvToplam{get{return (Double)this["kdv_toplam"];}set{this["kdv_toplam"]=value;}}
		public Double NetToplam{get{return (Double)this["net_toplam"];}set{this["net_toplam"]=value;}}
		public string FisAciklama{get{return (string)this["fis_aciklama"];}set{this["fis_aciklama"]=value;}}
		public string FTutarYazi{get{return (string)this["f_tutar_yazi"];}set{this["f_tutar_yazi"]=value;}}
		public Int16 Mkey{get{return (Int16)this["mkey"];}set{this["mkey"]=value;}}
		public string DepoKodu{get{return (string)this["depo_kodu"];}set{this["depo_kodu"]=value;}}
		public string DepoAdi{get{return (string)this["depo_adi"];}set{this["depo_adi"]=value;}}
		public Int32 Xdepono{get{return (Int32)this["xdepono"];}set{this["xdepono"]=value;}}
		public string XdepoKodu{get{return (string)this["xdepo_kodu"];}set{this["xdepo_kodu"]=value;}}
		public string XdepoAdi{get{return (string)this["xdepo_adi"];}set{this["xdepo_adi"]=value;}}
		public string BagSayim{get{return (string)this["bag_sayim"];}set{this["bag_sayim"]=value;}}
		/// <summary>
		/// CariKodu reads through Fonksiyon.fn.StrX rather than a (string) cast. CariUnvani on the
		/// next line uses the cast, which throws when the column holds DBNull.
		/// </summary>
		public string CariKodu{get{return Fonksiyon.fn.StrX(this["cari_kodu"]);}set{this["cari_kodu"]=value;}}
		public string CariUnvani{get{return (string)this["cari_unvani"];}set{this["cari_unvani"]=value;}}
		public byte DurumC{get{return (byte)this["durumC"];}set{this["durumC"]=value;}}
		public string TcKimliknoC{get{return (string)this["tc_kimliknoC"];}set{this["tc_kimliknoC"]=value;}}
		public Double RiskTutar{get{return (Double)this["risk_tutar"];}set{this["risk_tutar"]=value;}}
		public Int32 AlisFiyatno{get{return (Int32)this["alis_fiyatno"];}set{this["alis_fiyatno"]=value;}}
		public Int32 SatisFiyatno{get{return (Int32)this["satis_fiyatno"];}set{this["satis_fiyatno"]=value;}}
		public string GrupKoduC{get{return (string)this["grup_koduC"];}set{this["grup_koduC"]=value;}}
		public string OzelKoduC{get{return (string)this["ozel_koduC"];}set{this["ozel_koduC"]=value;}}
		public string RaporGrupC{get{return (string)this["rapor_grupC"];}set{this["rapor_grupC"]=value;}}
		public string AnaGrupC{get{return (string)this["ana_grupC"];}set{this["ana_grupC"]=value;}}
		public string TaliGrupC{get{return (string)this["tali_grupC"];}set{this["tali_grupC"]=value;}}
		public string AltGrupC{get{return (string)this["alt_grupC"];}set{this["alt_grupC"]=value;}}
		/// <summary>
		/// Bakiye and KalanRisk are typed as strings here. A numeric value stored in either column
		/// makes the getter's string cast throw.
		/// </summary>
		public string Bakiye{get{return (string)this["bakiye"];}set{this["bakiye"]=value;}}
		public string KalanRisk{get{return (string)this["kalan_risk"];}set{this["kalan_risk"]=value;}}
		public string GrupAdiC{get{return (string)this["grup_adiC"];}set{this["grup_adiC"]=value;}}
		public string OzelAdiC{get{return (string)this["ozel_adiC"];}set{this["ozel_adiC"]=value;}}
		public string SaticiKodu{get{return (string)this["satici_kodu"];}set{this["satici_kodu"]=value;}}
		public string SaticiAdi{get{return (string)this["satici_adi"];}set{this["satici_adi"]=value;}}
		public string SaticiSoyadi{get{return (string)this["satici_soyadi"];}set{this["satici_soyadi"]=value;}}
		public Int16 Sirano{get{return (Int16)this["sirano"];}set{this["sirano"]=value;}}
		public string Tanim{get{return (string)this["tanim"];}set{this["tanim"]=value;}}
		public string Sorumlu{get{return (string)this["sorumlu"];}set{this["sorumlu"]=value;}}
		public string VergiDaire{get{return (string)this["vergi_daire"];}set{this["vergi_daire"]=value;}}
		public string VergiNo{get{return (string)this["vergi_no"];}set{this["vergi_no"]=value;}}
		public string Adres1{get{return (string)this["adres1"];}set{this["adres1"]=value;}}
		public string Adres2{get{return (string)this["adres2"];}set{this["adres2"]=value;}}
		public string Telefonİs{get{return (string)this["telefon_is"];}set{this["telefon_is"]=value;}}
		public string TelefonCep{get{return (string)this["telefon_cep"];}set{this["telefon_cep"]=value;}}

		/// <summary>
		/// Rows are created by a DataTable through its DataRowBuilder, the same pattern
		/// NewRowFromBuilder uses below for detail rows. Because the constructor is internal, other
		/// assemblies cannot call it directly.
		/// </summary>
		internal SayimBirRw(DataRowBuilder builder) : base(builder) {}
	}
}
#endregion
#pragma warning restore 1591

#region SayimBirDetay
namespace VelroVia
{
	/// <summary>
	/// Carries the DataRowAction and the already-typed row from one base RowChanged notification to
	/// SayimBirDetayRwChanged handlers, so handlers need no cast.
	/// </summary>
	public class SayimBirDetayRwChangedEventArgs
	{
		protected DataRowAction action;
		protected SayimBirDetayRw row;

		public DataRowAction Action{get{return action;}}
		public SayimBirDetayRw Row{get{return row;}}

		public SayimBirDetayRwChangedEventArgs(DataRowAction action, SayimBirDetayRw row)
		{
			this.action = action;
			this.row = row;
		}
	}
	
	public class SayimBirDetayTb : DataTableS
	{
		/// <summary>
		/// Raised once for each base RowChanged, after the base handlers have run.
		/// </summary>
		public event SayimBirDetayRwChangedDlgt SayimBirDetayRwChanged;
		/// <summary>
		/// Casts the row at that position. An index outside 0 to Rows.Count-1 throws before the
		/// cast is reached.
		/// </summary>
		public SayimBirDetayRw this[int inx] { get {return (SayimBirDetayRw)Rows[inx];}}

		/// <summary>DataTable.Copy (the print box copies the lines) builds its copy through this; the copy takes the columns from the original.</summary>
		public SayimBirDetayTb() { }

		/// <summary>
		/// Builds the whole schema in column order. The primary key and default values set at the
		/// end refer to columns by these names, so renaming a column here needs the same change
		/// there.
		/// </summary>
		public SayimBirDetayTb(Sirket sirket) : base(sirket)
		{
			Columns.Add("fis_aciklama", typeof(string));
			Columns.Add("carino", typeof(Int32));
			Columns.Add("bir_tipi", typeof(Int16));
			Columns.Add("bir_fisno", typeof(Int32));
			Columns.Add("subeno", typeof(Int32));
			Columns.Add("tipi", typeof(Int16));
			Columns.Add("fisno", typeof(Int32));
			Columns.Add("sirano", typeof(Int16));
			Columns.Add("depono", typeof(Int32));
			Columns.Add("stokno", typeof(Int32));
			Columns.Add("saticino", typeof(Int32));
			Columns.Add("tarih", typeof(DateTime));
			Columns.Add("barkodu", typeof(string));
			Columns.Add("seri_kodu", typeof(string));
			Columns.Add("aciklama", typeof(string));
			Columns.Add("miktar", typeof(Double));
			Columns.Add("depo_mik", typeof(Double));
			Columns.Add("birimno", typeof(Int32));
			Columns.Add("katsayi", typeof(Double));
			Columns.Add("katsayi2", typeof(Double));
			Columns.Add("dr_tip", typeof(byte));
			Columns.Add("dovizno", typeof(byte));
			Columns.Add("dkur", typeof(Double));
			Columns.Add("dfiyat", typeof(Double));
			Columns.Add("fiyatno", typeof(Int32));
			Columns.Add("bfiyat", typeof(Double));
			Columns.Add("btutar", typeof(Double));
			Columns.Add("tutar", typeof(Double));
			Columns.Add("kdv_orn", typeof(Double));
			Columns.Add("isk_1", typeof(Double));
			Columns.Add("isk_2", typeof(Double));
			Columns.Add("isk_3", typeof(Double));
			Columns.Add("isk_4", typeof(Double));
			Columns.Add("isk_5", typeof(Double));
			Columns.Add("isk_g1", typeof(Double));
			Columns.Add("isk_g2", typeof(Double));
			Columns.Add("isk_g3", typeof(Double));
			Columns.Add("isk_g4", typeof(Double));
			Columns.Add("isk_g5", typeof(Double));
			Columns.Add("isk_tutar_1", typeof(Double));
			Columns.Add("isk_tutar_2", typeof(Double));
			Columns.Add("isk_tutar_3", typeof(Double));
			Columns.Add("isk_tutar_4", typeof(Double));
			Columns.Add("isk_tutar_5", typeof(Double));
			Columns.Add("isk_tutar_g1", typeof(Double));
			Columns.Add("isk_tutar_g2", typeof(Double));
			Columns.Add("isk_tutar_g3", typeof(Double));
			Columns.Add("isk_tutar_g4", typeof(Double));
			Columns.Add("isk_tutar_g5", typeof(Double));
			Columns.Add("isk_tutar", typeof(Double));
			Columns.Add("isk_tutar_g", typeof(Double));
			Columns.Add("ara_tutar", typeof(Double));
			Columns.Add("kdv_tutar", typeof(Double));
			Columns.Add("net_tutar", typeof(Double));
			Columns.Add("net_fiyat", typeof(Double));
			Columns.Add("gmiktar", typeof(Double));
			Columns.Add("gtutar", typeof(Double));
			Columns.Add("stok_kodu", typeof(string));
			Columns.Add("stok_adi", typeof(string));
			Columns.Add("stok_tanim", typeof(string));
			Columns.Add("grup_koduS", typeof(string));
			Columns.Add("ozel_koduS", typeof(string));
			Columns.Add("rapor_grupS", typeof(string));
			Columns.Add("ana_grupS", typeof(string));
			Columns.Add("tali_grupS", typeof(string));
			Columns.Add("alt_grupS", typeof(string));
			Columns.Add("giren", typeof(Double));
			Columns.Add("cikan", typeof(Double));
			Columns.Add("kmiktar", typeof(Double));
			Columns.Add("doviz_afiyat", typeof(Double));
			Columns.Add("doviz_sfiyat", typeof(Double));
			Columns.Add("depo_kodu", typeof(string));
			Columns.Add("depo_adi", typeof(string));
			Columns.Add("fiyat_kodu", typeof(string));
			Columns.Add("fiyat_adi", typeof(string));
			Columns.Add("birim_kodu", typeof(string));
			Columns.Add("birim_adi", typeof(string));
			Columns.Add("doviz_kodu", typeof(string));
			Columns.Add("doviz_adi", typeof(string));
			Columns.Add("cari_kodu", typeof(string));
			Columns.Add("cari_unvani", typeof(string));
			Columns.Add("yetkili", typeof(string));
			Columns.Add("grup_koduC", typeof(string));
			Columns.Add("ozel_koduC", typeof(string));
			Columns.Add("rapor_grupC", typeof(string));
			Columns.Add("ana_grupC", typeof(string));
			Columns.Add("tali_grupC", typeof(string));
			Columns.Add("alt_grupC", typeof(string));
			Columns.Add("ihbarno", typeof(Int16));
			Columns.Add("ihbar", typeof(string));
			Columns.Add("cari_tip", typeof(byte));
			Columns.Add("cborc", typeof(Double));
			Columns.Add("calacak", typeof(Double));
			Columns.Add("cbakiye", typeof(Double));
			Columns.Add("satici_kodu", typeof(string));
			Columns.Add("satici_adi", typeof(string));
			Columns.Add("satici_soyadi", typeof(string));
			Columns.Add("ilk_fiyat", typeof(Double));
			// Making stokno the primary key also makes it unique and non-nullable. Adding a second
			// row with the same stokno, or a row with no stokno, throws, so each stock item
			// appears at most once in the table.
			PrimaryKey = new DataColumn[]{Columns["stokno"]};
			// P.AktifSube is read once, here. Rows created later get the value it had when the
			// table was built, not its current value.
			Columns["subeno"].DefaultValue = P.AktifSube;
			// New rows start with bir_tipi 0 and bir_fisno 0 unless these are set. Columns without
			// a default start as DBNull.
			Columns["bir_tipi"].DefaultValue = (Int16)0;
			Columns["bir_fisno"].DefaultValue = 0;
		}
		
		/// <summary>
		/// Rows.Add checks the primary key and raises RowChanged with action Add, which reaches
		/// SayimBirDetayRwChanged through OnRowChanged.
		/// </summary>
		public void Add(SayimBirDetayRw row) {Rows.Add(row);}
		/// <summary>
		/// Rows.Remove takes the row out of the collection at once instead of marking it Deleted.
		/// No deleted-row state is left for later change tracking.
		/// </summary>
		public void Remove(SayimBirDetayRw row){Rows.Remove(row);}

		/// <summary>
		/// The returned row is detached: it carries the constructor's defaults but is not in Rows
		/// until it is passed to Add.
		/// </summary>
		public SayimBirDetayRw GetNewRow(){SayimBirDetayRw row = (SayimBirDetayRw)NewRow(); return row;}

		/// <summary>
		/// Both overrides make NewRow and internal row creation yield SayimBirDetayRw. Without
		/// them, the casts in the indexer, GetNewRow and OnRowChanged would throw.
		/// </summary>
		protected override Type GetRowType(){return typeof(SayimBirDetayRw);}
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {return new SayimBirDetayRw(builder);}
		/// <summary>
		/// The base is called first, so standard RowChanged handlers run before the typed event.
		/// e.Row is a SayimBirDetayRw because NewRowFromBuilder creates every row.
		/// </summary>
		protected override void OnRowChanged(DataRowChangeEventArgs e)
		{
			base.OnRowChanged(e);
			SayimBirDetayRwChangedEventArgs args = new SayimBirDetayRwChangedEventArgs(e.Action, (SayimBirDetayRw)e.Row);
			OnSayimBirDetayRwChanged(args);
		}
		protected virtual void OnSayimBirDetayRwChanged(SayimBirDetayRwChangedEventArgs args)
		{
			// With no subscribers the event field is null, and the notification is dropped.
			if(SayimBirDetayRwChanged != null)
				SayimBirDetayRwChanged(this, args);
		}
		public override void Bosalt()
		{
			base.Bosalt();
		}
		/// <summary>
		/// Sets the text and parameters of the command held by sirket, hands that command to
		/// Kontrol, and returns the base DataRw property cast to the detail row type. A null DataRw
		/// comes back as null. A row of another type throws InvalidCastException.
		/// </summary>
		public SayimBirDetayRw Getir(FisKey fKey)
		{
			// Selects the view's lines whose bir_tipi and bir_fisno both match the key. For
			// example, a key with tipi 3 and fisno 120 binds @bir_tipi = 3 and @bir_fisno = 120,
			// and only rows carrying both values match. Rows added locally keep 0 and 0 for these
			// columns unless they are set.
			sirket.cmd.CommandText = "SELECT * FROM vw_sayim_birdetay WHERE bir_tipi = @bir_tipi AND bir_fisno = @bir_fisno";
			// The sizes 2 and 4 are the byte widths of smallint and int. They match the Int16
			// bir_tipi and Int32 bir_fisno columns.
			sirket.cmd.Parameters.Add("@bir_tipi",SqlDbType.SmallInt,2).Value = fKey.tipi;
			sirket.cmd.Parameters.Add("@bir_fisno",SqlDbType.Int,4).Value = fKey.fisno;
			Kontrol(sirket.cmd);
			return (SayimBirDetayRw)DataRw;
		}
	}
}
#pragma warning restore 1591
#endregion
