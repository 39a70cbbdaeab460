using VelroVia.Fonksiyon;
using System;
using System.Data;

namespace VelroVia
{
	/// <summary>
	/// Typed view over one row of a DataTable whose schema holds every column named below. Each
	/// getter reads through the DataRow indexer by column name. A missing column throws
	/// ArgumentException on first access. Most getters use a plain unboxing cast, so the column's
	/// DataType must match the property type exactly: an int column read as short, or a decimal
	/// read as double, throws InvalidCastException even when the value would fit.
	/// </summary>
	public class FisDetayRw : DataRow
	{
		/// <summary>
		/// Plain-cast getters like this one throw InvalidCastException when the cell holds DBNull.
		/// Callers must either fill these columns or check IsNull before reading. Only the few
		/// properties that read through fn helpers differ from this pattern.
		/// </summary>
		public string FisAciklama
		{
			// Column names are matched through the DataTable's column collection, so renaming a
			// column in the query or schema breaks only at run time, on the first read or write of
			// that property.
			get { return (string)this["fis_aciklama"]; }
			// Writes go through the DataRow indexer. On an attached row this raises ColumnChanging
			// and ColumnChanged, marks the row Modified, and may be rejected by column constraints
			// such as MaxLength, AllowDBNull or ReadOnly.
			set { this["fis_aciklama"] = value; }
		}
		public string FisBarkod
		{
			get { return (string)this["fis_barkod"]; }
			set { this["fis_barkod"] = value; }
		}
		public string AktarimA
		{
			get { return (string)this["aktarim_a"]; }
			set { this["aktarim_a"] = value; }
		}
		public string EntegreA
		{
			get { return (string)this["entegre_a"]; }
			set { this["entegre_a"] = value; }
		}

		/// <summary>
		/// arefno is read as long; the column must be Int64, not Int32, or the unboxing cast fails.
		/// </summary>
		public long Arefno
		{
			get { return (long)this["arefno"]; }
			set { this["arefno"] = value; }
		}
		public int Posno
		{
			get { return (int)this["posno"]; }
			set { this["posno"] = value; }
		}
		/// <summary>
		/// tipi is unboxed as short, so the column must be Int16. The same width rule applies to
		/// every short and byte property here, such as belge_tip, aktif_adres, ekleyen and silen. A
		/// schema that widens any of them to Int32 breaks these getters.
		/// </summary>
		public short Tipi
		{
			get { return (short)this["tipi"]; }
			set { this["tipi"] = value; }
		}
		public int Fisno
		{
			get { return (int)this["fisno"]; }
			set { this["fisno"] = value; }
		}
		/// <summary>
		/// DateTime columns have no fallback. A DBNull date throws here, so optional dates such as
		/// vade_tarih or silme_tarih need an IsNull check before they are read.
		/// </summary>
		public DateTime Tarih
		{
			get { return (DateTime)this["tarih"]; }
			set { this["tarih"] = value; }
		}
		public byte Aktarim
		{
			get { return (byte)this["aktarim"]; }
			set { this["aktarim"] = value; }
		}
		public byte Entegre
		{
			get { return (byte)this["entegre"]; }
			set { this["entegre"] = value; }
		}
		public int Carino
		{
			get { return (int)this["carino"]; }
			set { this["carino"] = value; }
		}
		public int Bankano
		{
			get { return (int)this["bankano"]; }
			set { this["bankano"] = value; }
		}
		public int Subeno
		{
			get { return (int)this["subeno"]; }
			set { this["subeno"] = value; }
		}
		public int Kasano
		{
			get { return (int)this["kasano"]; }
			set { this["kasano"] = value; }
		}
		public int Depono
		{
			get { return (int)this["depono"]; }
			set { this["depono"] = value; }
		}
		public int Xdepono
		{
			get { return (int)this["xdepono"]; }
			set { this["xdepono"] = value; }
		}
		public short AktifAdres
		{
			get { return (short)this["aktif_adres"]; }
			set { this["aktif_adres"] = value; }
		}
		public int Saticino
		{
			get { return (int)this["saticino"]; }
			set { this["saticino"] = value; }
		}
		public int Stokno
		{
			get { return (int)this["stokno"]; }
			set { this["stokno"] = value; }
		}
		public string Barkodu
		{
			get { return (string)this["barkodu"]; }
			set { this["barkodu"] = value; }
		}
		public string SeriKodu
		{
			get { return (string)this["seri_kodu"]; }
			set { this["seri_kodu"] = value; }
		}
		/// <summary>
		/// seri_detay is one of the few columns read through an fn helper instead of a direct cast.
		/// The getter's result on DBNull therefore depends on fn.StrX, not on the cast rules above.
		/// </summary>
		public string SeriDetay
		{
			// Replacing fn.StrX with a direct (string) cast would make this getter throw on DBNull
			// again, like its neighbours.
			get { return fn.StrX(this["seri_detay"]); }
			set { this["seri_detay"] = value; }
		}
		public short BelgeTip
		{
			get { return (short)this["belge_tip"]; }
			set { this["belge_tip"] = value; }
		}
		public string BelgeNo
		{
			get { return (string)this["belge_no"]; }
			set { this["belge_no"] = value; }
		}
		public string GibNo
		{
			get { return (string)this["gib_no"]; }
			set { this["gib_no"] = value; }
		}
		public string EttnNo
		{
			get { return (string)this["ettn_no"]; }
			set { this["ettn_no"] = value; }
		}
		public DateTime VadeTarih
		{
			get { return (DateTime)this["vade_tarih"]; }
			set { this["vade_tarih"] = value; }
		}
		public string Aciklama
		{
			get { return (string)this["aciklama"]; }
			set { this["aciklama"] = value; }
		}
		public string FisNot
		{
			get { return (string)this["fis_not"]; }
			set { this["fis_not"] = value; }
		}
		public string SatirNot
		{
			get { return (string)this["satir_not"]; }
			set { this["satir_not"] = value; }
		}
		public byte DrTip
		{
			get { return (byte)this["dr_tip"]; }
			set { this["dr_tip"] = value; }
		}
		public byte IaTip
		{
			get { return (byte)this["ia_tip"]; }
			set { this["ia_tip"] = value; }
		}
		public byte GcTip
		{
			get { return (byte)this["gc_tip"]; }
			set { this["gc_tip"] = value; }
		}
		/// <summary>
		/// Quantities and amounts are stored as double. Sums and comparisons across rows can carry
		/// binary rounding error, so equality tests on these values need a tolerance.
		/// </summary>
		public double Miktar
		{
			get { return (double)this["miktar"]; }
			set { this["miktar"] = value; }
		}
		/// <summary>
		/// miktar_b goes through fn.DblX while miktar just above uses a direct cast. The two
		/// quantity columns therefore react differently when the cell is DBNull.
		/// </summary>
		public double MiktarB
		{
			get { return fn.DblX(this["miktar_b"]); }
			set { this["miktar_b"] = value; }
		}
		public int Birimno
		{
			get { return (int)this["birimno"]; }
			set { this["birimno"] = value; }
		}
		/// <summary>
		/// katsayi and katsayi2 are plain doubles here. Nothing in this class checks them for zero,
		/// so any division by them elsewhere needs its own guard.
		/// </summary>
		public double Katsayi
		{
			get { return (double)this["katsayi"]; }
			set { this["katsayi"] = value; }
		}
		public double Katsayi2
		{
			get { return (double)this["katsayi2"]; }
			set { this["katsayi2"] = value; }
		}
		public int Dovizno
		{
			get { return (int)this["dovizno"]; }
			set { this["dovizno"] = value; }
		}
		public double Dkur
		{
			get { return (double)this["dkur"]; }
			set { this["dkur"] = value; }
		}
		public double Dfiyat
		{
			get { return (double)this["dfiyat"]; }
			set { this["dfiyat"] = value; }
		}
		public int Fiyatno
		{
			get { return (int)this["fiyatno"]; }
			set { this["fiyatno"] = value; }
		}
		public double Bfiyat
		{
			get { return (double)this["bfiyat"]; }
			set { this["bfiyat"] = value; }
		}
		public double Btutar
		{
			get { return (double)this["btutar"]; }
			set { this["btutar"] = value; }
		}
		public double Tutar
		{
			get { return (double)this["tutar"]; }
			set { this["tutar"] = value; }
		}
		public byte KdvTip
		{
			get { return (byte)this["kdv_tip"]; }
			set { this["kdv_tip"] = value; }
		}
		public double KdvOrn
		{
			get { return (double)this["kdv_orn"]; }
			set { this["kdv_orn"] = value; }
		}
		public byte IskTip
		{
			get { return (byte)this["isk_tip"]; }
			set { this["isk_tip"] = value; }
		}
		public byte KampTip
		{
			get { return (byte)this["kamp_tip"]; }
			set { this["kamp_tip"] = value; }
		}
		public long KampArefno
		{
			get { return (long)this["kamp_arefno"]; }
			set { this["kamp_arefno"] = value; }
		}
		public double IslemPuan
		{
			get { return (double)this["islem_puan"]; }
			set { this["islem_puan"] = value; }
		}
		public byte Smarketno
		{
			get { return (byte)this["smarketno"]; }
			set { this["smarketno"] = value; }
		}
		/// <summary>
		/// The five isk_N columns, the five isk_gN columns and their isk_tutar_N and isk_tutar_gN
		/// counterparts are independent cells. Nothing in this class links them or recomputes the
		/// isk_tutar or net_tutar totals when one changes.
		/// </summary>
		public double Isk1
		{
			get { return (double)this["isk_1"]; }
			set { this["isk_1"] = value; }
		}
		public double Isk2
		{
			get { return (double)this["isk_2"]; }
			set { this["isk_2"] = value; }
		}
		public double Isk3
		{
			get { return (double)this["isk_3"]; }
			set { this["isk_3"] = value; }
		}
		public double Isk4
		{
			get { return (double)this["isk_4"]; }
			set { this["isk_4"] = value; }
		}
		public double Isk5
		{
			get { return (double)this["isk_5"]; }
			set { this["isk_5"] = value; }
		}
		public double IskG1
		{
			get { return (double)this["isk_g1"]; }
			set { this["isk_g1"] = value; }
		}
		public double IskG2
		{
			get { return (double)this["isk_g2"]; }
			set { this["isk_g2"] = value; }
		}
		public double IskG3
		{
			get { return (double)this["isk_g3"]; }
			set { this["isk_g3"] = value; }
		}
		public double IskG4
		{
			get { return (double)this["isk_g4"]; }
			set { this["isk_g4"] = value; }
		}
		public double IskG5
		{
			get { return (double)this["isk_g5"]; }
			set { this["isk_g5"] = value; }
		}
		public double IskTutar1
		{
			get { return (double)this["isk_tutar_1"]; }
			set { this["isk_tutar_1"] = value; }
		}
		public double IskTutar2
		{
			get { return (double)this["isk_tutar_2"]; }
			set { this["isk_tutar_2"] = value; }
		}
		public double IskTutar3
		{
			get { return (double)this["isk_tutar_3"]; }
			set { this["isk_tutar_3"] = value; }
		}
		public double IskTutar4
		{
			get { return (double)this["isk_tutar_4"]; }
			set { this["isk_tutar_4"] = value; }
		}
		public double IskTutar5
		{
			get { return (double)this["isk_tutar_5"]; }
			set { this["isk_tutar_5"] = value; }
		}
		public double IskTutarG1
		{
			get { return (double)this["isk_tutar_g1"]; }
			set { this["isk_tutar_g1"] = value; }
		}
		public double IskTutarG2
		{
			get { return (double)this["isk_tutar_g2"]; }
			set { this["isk_tutar_g2"] = value; }
		}
		public double IskTutarG3
		{
			get { return (double)this["isk_tutar_g3"]; }
			set { this["isk_tutar_g3"] = value; }
		}
		public double IskTutarG4
		{
			get { return (double)this["isk_tutar_g4"]; }
			set { this["isk_tutar_g4"] = value; }
		}
		public double IskTutarG5
		{
			get { return (double)this["isk_tutar_g5"]; }
			set { this["isk_tutar_g5"] = value; }
		}
		public double IndTutar
		{
			get { return (double)this["ind_tutar"]; }
			set { this["ind_tutar"] = value; }
		}
		public double IskTutar
		{
			get { return (double)this["isk_tutar"]; }
			set { this["isk_tutar"] = value; }
		}
		public double IskTutarG
		{
			get { return (double)this["isk_tutar_g"]; }
			set { this["isk_tutar_g"] = value; }
		}
		public double AraTutar
		{
			get { return (double)this["ara_tutar"]; }
			set { this["ara_tutar"] = value; }
		}
		public double KdvTutar
		{
			get { return (double)this["kdv_tutar"]; }
			set { this["kdv_tutar"] = value; }
		}
		/// <summary>
		/// net_tutar, ara_tutar and kdv_tutar are stored values, not computed ones. Setting tutar
		/// or any discount does not update them, so whoever changes a price or quantity must also
		/// recompute and write these totals.
		/// </summary>
		public double NetTutar
		{
			get { return (double)this["net_tutar"]; }
			set { this["net_tutar"] = value; }
		}
		public double NetFiyat
		{
			get { return (double)this["net_fiyat"]; }
			set { this["net_fiyat"] = value; }
		}
		public double Alinan
		{
			get { return (double)this["alinan"]; }
			set { this["alinan"] = value; }
		}
		public short Ekleyen
		{
			get { return (short)this["ekleyen"]; }
			set { this["ekleyen"] = value; }
		}
		public DateTime EklemeTarih
		{
			get { return (DateTime)this["ekleme_tarih"]; }
			set { this["ekleme_tarih"] = value; }
		}
		public short Silen
		{
			get { return (short)this["silen"]; }
			set { this["silen"] = value; }
		}
		/// <summary>
		/// silme_tarih is cast straight to DateTime, so a row that has never been deleted must not
		/// have this property read while the cell is DBNull.
		/// </summary>
		public DateTime SilmeTarih
		{
			get { return (DateTime)this["silme_tarih"]; }
			set { this["silme_tarih"] = value; }
		}
		/// <summary>
		/// pesin is read through fn.ByteX, unlike the other byte flags, which unbox directly and
		/// throw on DBNull.
		/// </summary>
		public byte Pesin
		{
			// The setter still stores the raw byte. Only reading is routed through the helper.
			get { return fn.ByteX(this["pesin"]); }
			set { this["pesin"] = value; }
		}
		public byte Kayit
		{
			get { return (byte)this["kayit"]; }
			set { this["kayit"] = value; }
		}
		public byte YzTip
		{
			get { return (byte)this["yz_tip"]; }
			set { this["yz_tip"] = value; }
		}
		public byte SipYaz
		{
			get { return (byte)this["sip_yaz"]; }
			set { this["sip_yaz"] = value; }
		}
		public byte IptYaz
		{
			get { return (byte)this["ipt_yaz"]; }
			set { this["ipt_yaz"] = value; }
		}
		public short Masano
		{
			get { return (short)this["masano"]; }
			set { this["masano"] = value; }
		}
		public byte OdTip
		{
			get { return (byte)this["od_tip"]; }
			set { this["od_tip"] = value; }
		}
		public double OtvOrn
		{
			get { return (double)this["otv_orn"]; }
			set { this["otv_orn"] = value; }
		}
		public double OtvTutar
		{
			get { return (double)this["otv_tutar"]; }
			set { this["otv_tutar"] = value; }
		}
		public double StpOrn
		{
			get { return (double)this["stp_orn"]; }
			set { this["stp_orn"] = value; }
		}
		public double StpTutar
		{
			get { return (double)this["stp_tutar"]; }
			set { this["stp_tutar"] = value; }
		}
		public double SgkOrn
		{
			get { return (double)this["sgk_orn"]; }
			set { this["sgk_orn"] = value; }
		}
		public double SgkTutar
		{
			get { return (double)this["sgk_tutar"]; }
			set { this["sgk_tutar"] = value; }
		}
		public double BorOrn
		{
			get { return (double)this["bor_orn"]; }
			set { this["bor_orn"] = value; }
		}
		public double BorTutar
		{
			get { return (double)this["bor_tutar"]; }
			set { this["bor_tutar"] = value; }
		}
		public double TevOrn
		{
			get { return (double)this["tev_orn"]; }
			set { this["tev_orn"] = value; }
		}
		public double TevTutar
		{
			get { return (double)this["tev_tutar"]; }
			set { this["tev_tutar"] = value; }
		}
		public string BelgeSeri
		{
			get { return (string)this["belge_seri"]; }
			set { this["belge_seri"] = value; }
		}
		public int SipFisno
		{
			get { return (int)this["sip_fisno"]; }
			set { this["sip_fisno"] = value; }
		}
		public short SipSirano
		{
			get { return (short)this["sip_sirano"]; }
			set { this["sip_sirano"] = value; }
		}
		public double SipMiktar
		{
			get { return (double)this["sip_miktar"]; }
			set { this["sip_miktar"] = value; }
		}
		public short BagTipi
		{
			get { return (short)this["bag_tipi"]; }
			set { this["bag_tipi"] = value; }
		}
		public int BagFisno
		{
			get { return (int)this["bag_fisno"]; }
			set { this["bag_fisno"] = value; }
		}
		public int Basvuruno
		{
			get { return (int)this["basvuruno"]; }
			set { this["basvuruno"] = value; }
		}
		public int DepoMik
		{
			get { return (int)this["depo_mik"]; }
			set { this["depo_mik"] = value; }
		}
		public string Kullanici
		{
			get { return (string)this["kullanici"]; }
			set { this["kullanici"] = value; }
		}
		public string KullaniciAdi
		{
			get { return (string)this["kullanici_adi"]; }
			set { this["kullanici_adi"] = value; }
		}
		public string StokKodu
		{
			get { return (string)this["stok_kodu"]; }
			set { this["stok_kodu"] = value; }
		}
		public string StokAdi
		{
			get { return (string)this["stok_adi"]; }
			set { this["stok_adi"] = value; }
		}
		public string StokTanim
		{
			get { return (string)this["stok_tanim"]; }
			set { this["stok_tanim"] = value; }
		}
		/// <summary>
		/// The S and C suffixes separate stock-side columns, such as durumS, grup_koduS and
		/// satici_koduS, from party-side ones, such as durumC, grup_koduC and tc_kimliknoC. Each
		/// pair maps to two different columns and must not be merged.
		/// </summary>
		public byte DurumS
		{
			get { return (byte)this["durumS"]; }
			set { this["durumS"] = value; }
		}
		public byte KartTip
		{
			get { return (byte)this["kart_tip"]; }
			set { this["kart_tip"] = value; }
		}
		public string GrupKoduS
		{
			get { return (string)this["grup_koduS"]; }
			set { this["grup_koduS"] = value; }
		}
		public string OzelKoduS
		{
			get { return (string)this["ozel_koduS"]; }
			set { this["ozel_koduS"] = value; }
		}
		public string GrupAdiS
		{
			get { return (string)this["grup_adiS"]; }
			set { this["grup_adiS"] = value; }
		}
		public string OzelAdiS
		{
			get { return (string)this["ozel_adiS"]; }
			set { this["ozel_adiS"] = value; }
		}
		public double MinStok
		{
			get { return (double)this["min_stok"]; }
			set { this["min_stok"] = value; }
		}
		public double MaxStok
		{
			get { return (double)this["max_stok"]; }
			set { this["max_stok"] = value; }
		}
		public byte AktifKisim
		{
			get { return (byte)this["aktif_kisim"]; }
			set { this["aktif_kisim"] = value; }
		}
		public byte FiyatGir
		{
			get { return (byte)this["fiyat_gir"]; }
			set { this["fiyat_gir"] = value; }
		}
		public string FiyatKodu
		{
			get { return (string)this["fiyat_kodu"]; }
			set { this["fiyat_kodu"] = value; }
		}
		public string FiyatAdi
		{
			get { return (string)this["fiyat_adi"]; }
			set { this["fiyat_adi"] = value; }
		}
		public double AlisFiyat
		{
			get { return (double)this["alis_fiyat"]; }
			set { this["alis_fiyat"] = value; }
		}
		public double SatisFiyat
		{
			get { return (double)this["satis_fiyat"]; }
			set { this["satis_fiyat"] = value; }
		}
		public string BirimKodu
		{
			get { return (string)this["birim_kodu"]; }
			set { this["birim_kodu"] = value; }
		}
		public string BirimAdi
		{
			get { return (string)this["birim_adi"]; }
			set { this["birim_adi"] = value; }
		}
		public string DovizKodu
		{
			get { return (string)this["doviz_kodu"]; }
			set { this["doviz_kodu"] = value; }
		}
		public string DovizAdi
		{
			get { return (string)this["doviz_adi"]; }
			set { this["doviz_adi"] = value; }
		}
		public double DovizAfiyat
		{
			get { return (double)this["doviz_afiyat"]; }
			set { this["doviz_afiyat"] = value; }
		}
		public double DovizSfiyat
		{
			get { return (double)this["doviz_sfiyat"]; }
			set { this["doviz_sfiyat"] = value; }
		}
		public double Ilkfiyat
		{
			get { return (double)this["ilk_fiyat"]; }
			set { this["ilk_fiyat"] = value; }
		}
		public string KisimKodu
		{
			get { return (string)this["kisim_kodu"]; }
			set { this["kisim_kodu"] = value; }
		}
		public string KisimAdi
		{
			get { return (string)this["kisim_adi"]; }
			set { this["kisim_adi"] = value; }
		}
		public string SubeKodu
		{
			get { return (string)this["sube_kodu"]; }
			set { this["sube_kodu"] = value; }
		}
		public string SubeAdi
		{
			get { return (string)this["sube_adi"]; }
			set { this["sube_adi"] = value; }
		}
		public string DepoKodu
		{
			get { return (string)this["depo_kodu"]; }
			set { this["depo_kodu"] = value; }
		}
		public string DepoAdi
		{
			get { return (string)this["depo_adi"]; }
			set { this["depo_adi"] = value; }
		}
		public string BankaKodu
		{
			get { return (string)this["banka_kodu"]; }
			set { this["banka_kodu"] = value; }
		}
		public string BankaAdi
		{
			get { return (string)this["banka_adi"]; }
			set { this["banka_adi"] = value; }
		}
		public string KasaKodu
		{
			get { return (string)this["kasa_kodu"]; }
			set { this["kasa_kodu"] = value; }
		}
		public string KasaAdi
		{
			get { return (string)this["kasa_adi"]; }
			set { this["kasa_adi"] = value; }
		}
		public string CariKodu
		{
			get { return (string)this["cari_kodu"]; }
			set { this["cari_kodu"] = value; }
		}
		/// <summary>
		/// cari_unvani is read through fn.StrX. Other party text fields such as yetkili and
		/// cari_kodu use direct casts and throw on DBNull.
		/// </summary>
		public string CariUnvani
		{
			get { return fn.StrX(this["cari_unvani"]); }
			set { this["cari_unvani"] = value; }
		}
		public string Yetkili
		{
			get { return (string)this["yetkili"]; }
			set { this["yetkili"] = value; }
		}
		public byte DurumC
		{
			get { return (byte)this["durumC"]; }
			set { this["durumC"] = value; }
		}
		public string TcKimliknoC
		{
			get { return (string)this["tc_kimliknoC"]; }
			set { this["tc_kimliknoC"] = value; }
		}
		public byte CariTip
		{
			get { return (byte)this["cari_tip"]; }
			set { this["cari_tip"] = value; }
		}
		public short Ihbarno
		{
			// ihbarno is read through fn.IntsX, while every other short property in this class
			// unboxes directly.
			get { return fn.IntsX(this["ihbarno"]); }
			set { this["ihbarno"] = value; }
		}
		public byte AlisFiyatno
		{
			get { return (byte)this["alis_fiyatno"]; }
			set { this["alis_fiyatno"] = value; }
		}
		public byte SatisFiyatno
		{
			get { return (byte)this["satis_fiyatno"]; }
			set { this["satis_fiyatno"] = value; }
		}
		public int Flistno
		{
			get { return (int)this["flistno"]; }
			set { this["flistno"] = value; }
		}
		public string GrupKoduC
		{
			get { return (string)this["grup_koduC"]; }
			set { this["grup_koduC"] = value; }
		}
		public string OzelKoduC
		{
			get { return (string)this["ozel_koduC"]; }
			set { this["ozel_koduC"] = value; }
		}
		public string GrupAdiC
		{
			get { return (string)this["grup_adiC"]; }
			set { this["grup_adiC"] = value; }
		}
		public string OzelAdiC
		{
			get { return (string)this["ozel_adiC"]; }
			set { this["ozel_adiC"] = value; }
		}
		/// <summary>
		/// cbakiye is typed as string here even though its neighbours hold amounts as double. The
		/// column must be a string column for this cast to succeed.
		/// </summary>
		public string Cbakiye
		{
			get { return (string)this["cbakiye"]; }
			set { this["cbakiye"] = value; }
		}
		public string SaticiKodu
		{
			get { return (string)this["satici_kodu"]; }
			set { this["satici_kodu"] = value; }
		}
		public string SaticiAdi
		{
			get { return (string)this["satici_adi"]; }
			set { this["satici_adi"] = value; }
		}
		public string SaticiSoyadi
		{
			get { return (string)this["satici_soyadi"]; }
			set { this["satici_soyadi"] = value; }
		}
		public string SaticiKoduS
		{
			get { return (string)this["satici_koduS"]; }
			set { this["satici_koduS"] = value; }
		}
		public string SaticiAdiS
		{
			get { return (string)this["satici_adiS"]; }
			set { this["satici_adiS"] = value; }
		}
		public string SaticiSoyadiS
		{
			get { return (string)this["satici_soyadiS"]; }
			set { this["satici_soyadiS"] = value; }
		}
		public string PosKodu
		{
			get { return (string)this["pos_kodu"]; }
			set { this["pos_kodu"] = value; }
		}
		public string PosAdi
		{
			get { return (string)this["pos_adi"]; }
			set { this["pos_adi"] = value; }
		}
		public short MKodu
		{
			get { return (short)this["m_kodu"]; }
			set { this["m_kodu"] = value; }
		}
		public byte MDurum
		{
			get { return (byte)this["m_durum"]; }
			set { this["m_durum"] = value; }
		}
		public short Bolumno
		{
			get { return (short)this["bolumno"]; }
			set { this["bolumno"] = value; }
		}
		public string BolumAdi
		{
			get { return (string)this["bolum_adi"]; }
			set { this["bolum_adi"] = value; }
		}
		public short Sirano
		{
			get { return (short)this["sirano"]; }
			set { this["sirano"] = value; }
		}
		public string Tanim
		{
			get { return (string)this["tanim"]; }
			set { this["tanim"] = value; }
		}
		public string Sorumlu
		{
			get { return (string)this["sorumlu"]; }
			set { this["sorumlu"] = value; }
		}
		public string VergiDaire
		{
			get { return (string)this["vergi_daire"]; }
			set { this["vergi_daire"] = value; }
		}
		public string VergiNo
		{
			get { return (string)this["vergi_no"]; }
			set { this["vergi_no"] = value; }
		}
		public byte AcikHesap
		{
			get { return (byte)this["acik_hesap"]; }
			set { this["acik_hesap"] = value; }
		}
		public string Adres1
		{
			get { return (string)this["adres1"]; }
			set { this["adres1"] = value; }
		}
		public string Adres2
		{
			get { return (string)this["adres2"]; }
			set { this["adres2"] = value; }
		}
		public string TelefonIs
		{
			get { return (string)this["telefon_is"]; }
			set { this["telefon_is"] = value; }
		}
		public string TelefonCep
		{
			get { return (string)this["telefon_cep"]; }
			set { this["telefon_cep"] = value; }
		}

		/// <summary>
		/// Rows of this type are created only by a DataTable that overrides NewRowFromBuilder and
		/// returns FisDetayRw. A plain DataTable yields ordinary DataRow objects, and casting those
		/// to FisDetayRw fails.
		/// </summary>
		internal FisDetayRw(DataRowBuilder builder) : base(builder) { }
	}
}
