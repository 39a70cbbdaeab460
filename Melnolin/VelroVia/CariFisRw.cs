/*
 * Gives typed, named access to the columns of one DataRow that holds a record with amounts
 * (`borc`, `alacak`, `tutar`) plus joined names and codes. Also defines the arguments object that
 * pairs a `DataRowAction` with a `CariRw` row. Every property reads and writes the underlying row
 * through the string-keyed `DataRow` indexer, so the owning table must define each column name
 * used here. Most getters unbox with a direct cast, which ties each column's `DataType` to the
 * property type and fails on `DBNull`; a few getters go through `fn` helpers or `ToString`
 * instead.
 */
using System;
using System.Data;
using VelroVia.Fonksiyon;

namespace VelroVia
{
	/// <summary>
	/// Every member reads or writes this row's own values, so state lives entirely in the
	/// `DataTable` that built the row; assigning through a property raises the table's
	/// column-change events and marks the row `Modified` like any indexer write.
	/// </summary>
	public class CariFisRw : System.Data.DataRow
	{
		#region MainTable

		/// <summary>
		/// Reading a `DBNull` value throws `InvalidCastException`, because `DBNull` cannot be cast
		/// to `string`; callers must check `IsNull("fis_aciklama")` first when the column allows
		/// nulls. The same holds for every getter below that uses a direct cast.
		/// </summary>
		public string FisAciklama
		{
			get{ return ((string)(this["fis_aciklama"])); }
			set{ this["fis_aciklama"] = value; }
		}
		public string FTutarYazi
		{
			get{ return ((string)(this["f_tutar_yazi"])); }
			set{ this["f_tutar_yazi"] = value; }
		}
		/// <summary>
		/// Unboxing needs the exact boxed type, so the `subeno` column must be typed `Int32`; a
		/// column typed `Int16` or `Int64` makes this getter throw even when the value would fit.
		/// </summary>
		public int Subeno
		{
			get{ return ((int)(this["subeno"])); }
			set{ this["subeno"] = value; }
		}
		/// <summary>
		/// The `short` cast requires an `Int16` column; a stored `Int32` of 3 still throws here,
		/// while the setter accepts any value the column can convert.
		/// </summary>
		public short Tipi
		{
			get{ return ((short)(this["tipi"])); }
			set{ this["tipi"] = value; }
		}
		public int Fisno
		{
			get{ return ((int)(this["fisno"])); }
			set{ this["fisno"] = value; }
		}
		public short Sirano
		{
			get{ return ((short)(this["sirano"])); }
			set{ this["sirano"] = value; }
		}
		/// <summary>
		/// Requires a `Byte` column, so the value range is 0 to 255; a value stored as `Int32`
		/// fails to unbox.
		/// </summary>
		public byte Iptal
		{
			get{ return ((byte)(this["iptal"])); }
			set{ this["iptal"] = value; }
		}
		public byte Kilit
		{
			get{ return ((byte)(this["kilit"])); }
			set{ this["kilit"] = value; }
		}
		/// <summary>
		/// `carino`, `gg_carino`, `bankano`, `kasano` and `saticino` follow the same `Int32`
		/// unboxing rule as `Subeno`.
		/// </summary>
		public int Carino
		{
			get{ return ((int)(this["carino"])); }
			set{ this["carino"] = value; }
		}
		public int GgCarino
		{
			get{ return ((int)(this["gg_carino"])); }
			set{ this["gg_carino"] = value; }
		}
		public int Bankano
		{
			get{ return ((int)(this["bankano"])); }
			set{ this["bankano"] = value; }
		}
		public int Kasano
		{
			get{ return ((int)(this["kasano"])); }
			set{ this["kasano"] = value; }
		}
		public int Saticino
		{
			get{ return ((int)(this["saticino"])); }
			set{ this["saticino"] = value; }
		}
		/// <summary>
		/// Requires a `DateTime` column with a non-null value; an empty date in the row throws
		/// rather than yielding `DateTime.MinValue`.
		/// </summary>
		public DateTime Tarih
		{
			get{ return ((DateTime)(this["tarih"])); }
			set{this["tarih"] = value; }
		}
		public DateTime VadeTarih
		{
			get{ return ((DateTime)(this["vade_tarih"])); }
			set{ this["vade_tarih"] = value; }
		}
		public byte Takvim
		{
			get{ return ((byte)(this["takvim"])); }
			set{ this["takvim"] = value; }
		}
		public short BelgeTip
		{
			get{ return ((short)(this["belge_tip"])); }
			set{ this["belge_tip"] = value; }
		}
		public string BelgeNo
		{
			get{ return ((string)(this["belge_no"])); }
			set{ this["belge_no"] = value; }
		}
		public int Basvuruno
		{
			get{ return ((int)(this["basvuruno"])); }
			set{ this["basvuruno"] = value; }
		}
		public string IslemKodu
		{
			get{ return ((string)(this["islem_kodu"])); }
			set{ this["islem_kodu"] = value; }
		}
		public string RaporKodu
		{
			get{ return ((string)(this["rapor_kodu"])); }
			set{ this["rapor_kodu"] = value; }
		}
		public string YetkiKodu
		{
			get{ return ((string)(this["yetki_kodu"])); }
			set{ this["yetki_kodu"] = value; }
		}
		/// <summary>
		/// Unlike the cast-based getters, this one hands the raw column object to `fn.StrX` and
		/// returns its result, so the exact-type unboxing rule does not apply to it.
		/// </summary>
		public string ProjeKodu
		{
			get{ return fn.StrX(this["proje_kodu"]); }
			set{ this["proje_kodu"] = value; }
		}
		public byte BankaKayit
		{
			get{ return ((byte)(this["banka_kayit"])); }
			set{ this["banka_kayit"] = value; }
		}
		public byte KasaKayit
		{
			get{ return ((byte)(this["kasa_kayit"])); }
			set{ this["kasa_kayit"] = value; }
		}
		public string KartNo
		{
			get{ return ((string)(this["kart_no"])); }
			set{ this["kart_no"] = value; }
		}
		public string Aciklama
		{
			get{ return ((string)(this["aciklama"])); }
			set{ this["aciklama"] = value; }
		}
		public byte BaTip
		{
			get{ return ((byte)(this["ba_tip"])); }
			set{ this["ba_tip"] = value; }
		}
		public byte GgBaTip
		{
			get{ return ((byte)(this["gg_ba_tip"])); }
			set{ this["gg_ba_tip"] = value; }
		}
		public short BagTipi
		{
			get{ return ((short)(this["bag_tipi"])); }
			set{ this["bag_tipi"] = value; }
		}
		public int BagFisno
		{
			get{ return ((int)(this["bag_fisno"])); }
			set{ this["bag_fisno"] = value; }
		}
		public short BagSirano
		{
			get{ return ((short)(this["bag_sirano"])); }
			set{ this["bag_sirano"] = value; }
		}
		public short EntTipi
		{
			get{ return ((short)(this["ent_tipi"])); }
			set{ this["ent_tipi"] = value; }
		}
		public int EntFisno
		{
			get{ return ((int)(this["ent_fisno"])); }
			set{ this["ent_fisno"] = value; }
		}
		/// <summary>
		/// `Double` unboxing means a column typed `Decimal` or `Single` throws here, although the
		/// setter still stores a `double` by converting it to the column type.
		/// </summary>
		public double Borc
		{
			get{ return ((double)(this["borc"])); }
			set{ this["borc"] = value; }
		}
		public double Alacak
		{
			get{ return ((double)(this["alacak"])); }
			set{ this["alacak"] = value; }
		}
		public double Ceksnt
		{
			get{ return ((double)(this["ceksnt"])); }
			set{ this["ceksnt"] = value; }
		}
		/// <summary>
		/// The column key ends with a space, and the indexer looks up that exact text, so the table
		/// must name the column `"parcali "` with the trailing space or both accessors throw
		/// `ArgumentException`.
		/// </summary>
		public double Parcali
		{
			get{ return ((double)(this["parcali "])); }
			set{ this["parcali "] = value; }
		}
		public int Bayino
		{
			get{ return ((int)(this["bayino"])); }
			set{ this["bayino"] = value; }
		}
		/// <summary>
		/// Reads through `fn.IntX` instead of a cast, so this getter is not bound to an `Int32`
		/// column the way `Subeno` is.
		/// </summary>
		public int Dovizno
		{
			get{ return fn.IntX(this["dovizno"]); }
			set{ this["dovizno"] = value; }
		}
		public double Dkur
		{
			get{ return ((double)(this["dkur"])); }
			set{ this["dkur"] = value; }
		}
		public double Dborc
		{
			get{ return ((double)(this["dborc"])); }
			set{ this["dborc"] = value; }
		}
		public double Dalacak
		{
			get{ return ((double)(this["dalacak"])); }
			set{ this["dalacak"] = value; }
		}
		public byte ProjeEkle
		{
			get{ return ((byte)(this["proje_ekle"])); }
			set{ this["proje_ekle"] = value; }
		}
		public short Ekleyen
		{
			get{ return ((short)(this["ekleyen"])); }
			set{ this["ekleyen"] = value; }
		}
		/// <summary>
		/// `ekleme_tarih`, `duzeltme_tarih` and `silme_tarih` are each read with a plain `DateTime`
		/// cast, so a row where one of them is unset throws on read.
		/// </summary>
		public DateTime EklemeTarih
		{
			get{ return ((DateTime)(this["ekleme_tarih"])); }
			set{this["ekleme_tarih"] = value; }
		}
		public short Duzelten
		{
			get{ return ((short)(this["duzelten"])); }
			set{ this["duzelten"] = value; }
		}
		public DateTime DuzeltmeTarih
		{
			get{ return ((DateTime)(this["duzeltme_tarih"])); }
			set{this["duzeltme_tarih"] = value; }
		}
		public short Silen
		{
			get{ return ((short)(this["silen"])); }
			set{ this["silen"] = value; }
		}
		public DateTime SilmeTarih
		{
			get{ return ((DateTime)(this["silme_tarih"])); }
			set{this["silme_tarih"] = value; }
		}
		/// <summary>
		/// The key mixes lower case with a trailing capital `E`; the indexer tries the exact name
		/// before any case-insensitive match, so keep the spelling the table uses.
		/// </summary>
		public string KullaniciE
		{
			get{ return ((string)(this["kullaniciE"])); }
			set{ this["kullaniciE"] = value; }
		}
		public string KullaniciAdiE
		{
			get{ return ((string)(this["kullanici_adiE"])); }
			set{ this["kullanici_adiE"] = value; }
		}
		public string KullaniciD
		{
			get{ return ((string)(this["kullaniciD"])); }
			set{ this["kullaniciD"] = value; }
		}
		public string KullaniciAdiD
		{
			get{ return ((string)(this["kullanici_adiD"])); }
			set{ this["kullanici_adiD"] = value; }
		}
		/// <summary>
		/// `Tutar` and `Dtutar` read through `fn.DblX`, whereas the `borc`/`alacak` style getters
		/// above unbox directly and need `Double` columns.
		/// </summary>
		public double Tutar
		{
			get{ return fn.DblX(this["tutar"]); }
			set{ this["tutar"] = value; }
		}
		public double Dtutar
		{
			get{ return fn.DblX(this["dtutar"]); }
			set{ this["dtutar"] = value; }
		}
		public string DovizKodu
		{
			get{ return fn.StrX(this["doviz_kodu"]); }
			set{ this["doviz_kodu"] = value; }
		}
		public string DovizAdi
		{
			get{ return ((string)(this["doviz_adi"])); }
			set{ this["doviz_adi"] = value; }
		}
		/// <summary>
		/// The code-type columns for cari, `gg`, kasa, banka and satici read through `fn.StrX`,
		/// while their matching name columns such as `cari_unvani` use a direct cast and throw on
		/// `DBNull`.
		/// </summary>
		public string CariKodu
		{
			get{ return fn.StrX(this["cari_kodu"]); }
			set{ this["cari_kodu"] = value; }
		}
		public string CariUnvani
		{
			get{ return ((string)(this["cari_unvani"])); }
			set{ this["cari_unvani"] = value; }
		}
		public string Yetkili
		{
			get{ return ((string)(this["yetkili"])); }
			set{ this["yetkili"] = value; }
		}
		public string YetkiliTanim
		{
			get{ return ((string)(this["yetkili_tanim"])); }
			set{ this["yetkili_tanim"] = value; }
		}
		/// <summary>
		/// `cborc`, `calacak` and `cbakiye` are separate columns; nothing in this class computes
		/// one from the others, so setting `Cborc` leaves `Cbakiye` unchanged.
		/// </summary>
		public double Cborc
		{
			get{ return ((double)(this["cborc"])); }
			set{ this["cborc"] = value; }
		}
		public double Calacak
		{
			get{ return ((double)(this["calacak"])); }
			set{ this["calacak"] = value; }
		}
		public double Cbakiye
		{
			get{ return ((double)(this["cbakiye"])); }
			set{ this["cbakiye"] = value; }
		}
		public string TcKimliknoC
		{
			get{ return ((string)(this["tc_kimliknoC"])); }
			set{ this["tc_kimliknoC"] = value; }
		}
		public string GrupKoduC
		{
			get{ return ((string)(this["grup_koduC"])); }
			set{ this["grup_koduC"] = value; }
		}
		public string OzelKoduC
		{
			get{ return ((string)(this["ozel_koduC"])); }
			set{ this["ozel_koduC"] = value; }
		}
		public string RaporGrupC
		{
			get{ return ((string)(this["rapor_grupC"])); }
			set{ this["rapor_grupC"] = value; }
		}
		public string AnaGrupC
		{
			get{ return ((string)(this["ana_grupC"])); }
			set{ this["ana_grupC"] = value; }
		}
		public string TaliGrupC
		{
			get{ return ((string)(this["tali_grupC"])); }
			set{ this["tali_grupC"] = value; }
		}
		public string TelefonIs
		{
			get{ return ((string)(this["telefon_is"])); }
			set{ this["telefon_is"] = value; }
		}
		public string TelefonCep
		{
			get{ return ((string)(this["telefon_cep"])); }
			set{ this["telefon_cep"] = value; }
		}
		public string TelefonEv
		{
			get{ return ((string)(this["telefon_ev"])); }
			set{ this["telefon_ev"] = value; }
		}
		public string Faks
		{
			get{ return ((string)(this["faks"])); }
			set{ this["faks"] = value; }
		}
		public string VergiDaire
		{
			get{ return ((string)(this["vergi_daire"])); }
			set{ this["vergi_daire"] = value; }
		}
		public string VergiNo
		{
			get{ return ((string)(this["vergi_no"])); }
			set{ this["vergi_no"] = value; }
		}
		public string GgKodu
		{
			get{ return fn.StrX(this["gg_kodu"]); }
			set{ this["gg_kodu"] = value; }
		}
		public string GgAdi
		{
			get{ return fn.StrX(this["gg_adi"]); }
			set{ this["gg_adi"] = value; }
		}
		public string KasaKodu
		{
			get{ return fn.StrX(this["kasa_kodu"]); }
			set{ this["kasa_kodu"] = value; }
		}
		public string KasaAdi
		{
			get{ return ((string)(this["kasa_adi"])); }
			set{ this["kasa_adi"] = value; }
		}
		/// <summary>
		/// The `kborc`, `kalacak` and `kbakiye` set follows the same pattern: three independent
		/// `Double` columns, each set on its own.
		/// </summary>
		public double Kborc
		{
			get{ return ((double)(this["kborc"])); }
			set{ this["kborc"] = value; }
		}
		public double Kalacak
		{
			get{ return ((double)(this["kalacak"])); }
			set{ this["kalacak"] = value; }
		}
		public double Kbakiye
		{
			get{ return ((double)(this["kbakiye"])); }
			set{ this["kbakiye"] = value; }
		}
		public string BankaKodu
		{
			get{ return fn.StrX(this["banka_kodu"]); }
			set{ this["banka_kodu"] = value; }
		}
		public string BankaAdi
		{
			get{ return ((string)(this["banka_adi"])); }
			set{ this["banka_adi"] = value; }
		}
		public string HesapNo
		{
			get{ return ((string)(this["hesap_no"])); }
			set{ this["hesap_no"] = value; }
		}
		/// <summary>
		/// `ToString` on the stored object means a `DBNull` value yields an empty string and a
		/// non-string column still returns its text, so this getter never fails on null or on
		/// column type.
		/// </summary>
		public string HesapAdi
		{
			get{ return this["hesap_adi"].ToString(); }
			set{ this["hesap_adi"] = value; }
		}
		/// <summary>
		/// `yatirilan`, `cekilen` and `kalan` are read as stored and not derived from each other
		/// here; each requires a `Double` column.
		/// </summary>
		public double Yatirilan
		{
			get{ return ((double)(this["yatirilan"])); }
			set{ this["yatirilan"] = value; }
		}
		public double Cekilen
		{
			get{ return ((double)(this["cekilen"])); }
			set{ this["cekilen"] = value; }
		}
		public double Kalan
		{
			get{ return ((double)(this["kalan"])); }
			set{ this["kalan"] = value; }
		}
		public string SaticiKodu
		{
			get{ return fn.StrX(this["satici_kodu"]); }
			set{ this["satici_kodu"] = value; }
		}
		public string SaticiAdi
		{
			get{ return ((string)(this["satici_adi"])); }
			set{ this["satici_adi"] = value; }
		}
		public string SaticiSoyadi
		{
			get{ return ((string)(this["satici_soyadi"])); }
			set{ this["satici_soyadi"] = value; }
		}
		public int Kisino
		{
			get{ return ((int)(this["kisino"])); }
			set{ this["kisino"] = value; }
		}
		public string TcKimlikno
		{
			get{ return ((string)(this["tc_kimlikno"])); }
			set{ this["tc_kimlikno"] = value; }
		}
		public string Adisoyadi
		{
			get{ return ((string)(this["adisoyadi"])); }
			set{ this["adisoyadi"] = value; }
		}
		public string DosyaNo
		{
			get{ return ((string)(this["dosya_no"])); }
			set{ this["dosya_no"] = value; }
		}
		/// <summary>
		/// Same non-null `DateTime` requirement as `Tarih`; an empty appointment date throws on
		/// read.
		/// </summary>
		public DateTime RandevuTarih
		{
			get{ return ((DateTime)(this["randevu_tarih"])); }
			set{this["randevu_tarih"] = value; }
		}
		public string YetkiAdi
		{
			get{ return ((string)(this["yetki_adi"])); }
			set{ this["yetki_adi"] = value; }
		}
		public string BelgeKodu
		{
			get{ return ((string)(this["belge_kodu"])); }
			set{ this["belge_kodu"] = value; }
		}
		public string BelgeAdi
		{
			get{ return ((string)(this["belge_adi"])); }
			set{ this["belge_adi"] = value; }
		}
		public string IslemAdi
		{
			get{ return ((string)(this["islem_adi"])); }
			set{ this["islem_adi"] = value; }
		}
		public string RaporAdi
		{
			get{ return ((string)(this["rapor_adi"])); }
			set{ this["rapor_adi"] = value; }
		}
		public string ProjeAdi
		{
			get{ return ((string)(this["proje_adi"])); }
			set{ this["proje_adi"] = value; }
		}
	#endregion

		/// <summary>
		/// Only a `DataTable`'s row factory can supply a `DataRowBuilder`, so instances come from
		/// the owning table rather than from `new` in calling code; `internal` also keeps
		/// construction inside this assembly.
		/// </summary>
		internal CariFisRw(System.Data.DataRowBuilder builder) : base(builder)
		{
		}
	}

	/// <summary>
	/// Pairs a row with the `DataRowAction` that applied to it, such as `Add`, `Change` or
	/// `Delete`; the row type is `CariRw`, not the `CariFisRw` declared above.
	/// </summary>
	public class CariRwChangedEventArgs
	{
		/// <summary>
		/// Protected so derived argument types can reach the values; both are set once in the
		/// constructor and exposed read-only.
		/// </summary>
		protected DataRowAction action;
		protected CariRw row;

		public DataRowAction Action { get { return action; } }
		public CariRw Row { get { return row; } }

		/// <summary>
		/// Stores both arguments as given with no null check, so `Row` returns null if null was
		/// passed.
		/// </summary>
		public CariRwChangedEventArgs(DataRowAction action, CariRw row)
		{
			this.action = action;
			this.row = row;
		}
	}
}
