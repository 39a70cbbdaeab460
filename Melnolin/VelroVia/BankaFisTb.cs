/*
 * Holds the detail lines of one kind of bank voucher in memory as a typed DataTable, and moves
 * them to and from the database through the shared command of the Sirket object. The constructors
 * build a fixed column set, a four-part primary key and defaults that depend on the voucher key
 * FK, so FK must be assigned before that schema step runs. Getir and GetListe read through
 * vw_banka_fisdetay, Guncelle writes through tb_banka_fisdetay, and BankaFisRw exposes each column
 * as a typed property. Every row change is raised again as a BankaFisRwChanged event that carries
 * the typed row.
 */
#pragma warning disable 1591

using System;

namespace VelroVia {

/// <summary>
/// Both constructors call FisK, so every instance has the same columns, primary key and defaults,
/// whichever constructor built it.
/// </summary>
public class BankaFisTb: DataTableV
{
   /// <summary>
   /// FisK copies subeno and tipi from this key into column defaults once, when the table is built.
   /// GetListe reads FK.tipi each time it runs, so replacing FK later changes the list filter but
   /// not the defaults.
   /// </summary>
   public   FisKey FK { get; set; }

   /// <summary>
   /// Fires for every row change, after the untyped RowChanged handlers have run.
   /// </summary>
   public   event BankaFisRwChangedDlgt BankaFisRwChanged;

	/// <summary>
	/// The cast holds because the table creates its rows through NewRowFromBuilder. An index
	/// outside 0 to Rows.Count - 1 throws IndexOutOfRangeException.
	/// </summary>
	public   BankaFisRw this[int inx] {
		get {
			return (BankaFisRw)Rows[inx];
		}
    }


    /// <summary>
    /// Builds an empty table whose defaults come from a default-constructed FisKey.
    /// </summary>
    public   BankaFisTb() {
        // FK must exist before FisK runs, because FisK reads FK.subeno and FK.tipi; swapping these
        // two lines would cause a NullReferenceException.
        FK = new FisKey();
        FisK();
    }

    public   BankaFisTb(Sirket sirket, FisKey fKey):base(sirket) {
        // Assigned before FisK for the same reason as in the parameterless constructor, so the
        // defaults follow the given key.
        FK = fKey;
        FisK();

        // A negative fisno requests a number from SonFisNo with guncelle true. This runs after
        // FisK, and the fisno column default stays 0, so the number obtained here is kept only in
        // FK; new rows still need Fisno set explicitly.
        if (FK.fisno < 0) FK.fisno = SonFisNo(FK, true);
    }

    
    
    /// <summary>
    /// Defines the in-memory layout: the voucher line fields first, then groups of descriptive
    /// columns. The types declared here are what BankaFisRw's direct casts expect. For example,
    /// Tipi unboxes tipi as Int16, so changing a column type here without changing its property
    /// makes that getter throw InvalidCastException.
    /// </summary>
    void FisK() {
        Columns.Add("fis_aciklama", typeof(string));
        Columns.Add("f_tutar_yazi", typeof(string));
        Columns.Add("subeno", typeof(int));
        Columns.Add("tipi", typeof(System.Int16));
        Columns.Add("fisno", typeof(int));
        Columns.Add("sirano", typeof(System.Int16));
        Columns.Add("iptal", typeof(byte));
        Columns.Add("iptal_aciklama", typeof(string));
        Columns.Add("kilit", typeof(byte));
        Columns.Add("carino", typeof(int));
        Columns.Add("gg_carino", typeof(int));
        Columns.Add("bankano", typeof(int));
        Columns.Add("kasano", typeof(int));
        Columns.Add("saticino", typeof(int));
        Columns.Add("tarih", typeof(System.DateTime));
        Columns.Add("vade_tarih", typeof(System.DateTime));
        Columns.Add("takvim", typeof(byte));
        Columns.Add("belge_tip", typeof(System.Int16));
        Columns.Add("belge_no", typeof(string));
        Columns.Add("basvuruno", typeof(int));
        Columns.Add("islem_kodu", typeof(string));
        Columns.Add("rapor_kodu", typeof(string));
        Columns.Add("yetki_kodu", typeof(string));
        Columns.Add("proje_kodu", typeof(string));
        Columns.Add("cari_kayit", typeof(byte));
        Columns.Add("kasa_kayit", typeof(byte));
        Columns.Add("kart_no", typeof(string));
        Columns.Add("aciklama", typeof(string));
        Columns.Add("ba_tip", typeof(byte));
        Columns.Add("gg_ba_tip", typeof(byte));
        Columns.Add("kapali", typeof(byte));
        Columns.Add("bag_tipi", typeof(System.Int16));
        Columns.Add("bag_fisno", typeof(int));
        Columns.Add("bag_sirano", typeof(System.Int16));
        Columns.Add("ent_tipi", typeof(System.Int16));
        Columns.Add("ent_fisno", typeof(int));
        Columns.Add("borc", typeof(double));
        Columns.Add("alacak", typeof(double));
        Columns.Add("islem_puan", typeof(double));
        Columns.Add("bayino", typeof(int));
        Columns.Add("dovizno", typeof(int));
        Columns.Add("dkur", typeof(double));
        Columns.Add("dborc", typeof(double));
        Columns.Add("dalacak", typeof(double));
        Columns.Add("proje_ekle", typeof(byte));
        Columns.Add("ekleyen", typeof(System.Int16));
        Columns.Add("ekleme_tarih", typeof(System.DateTime));
        Columns.Add("duzelten", typeof(System.Int16));
        Columns.Add("duzeltme_tarih", typeof(System.DateTime));
        Columns.Add("silen", typeof(System.Int16));
        Columns.Add("silme_tarih", typeof(System.DateTime));
        Columns.Add("kullaniciE", typeof(string));
        Columns.Add("kullanici_adiE", typeof(string));
        Columns.Add("kullaniciD", typeof(string));
        Columns.Add("kullanici_adiD", typeof(string));

        Columns.Add("tutar", typeof(double));
        Columns.Add("dtutar", typeof(double));
        Columns.Add("doviz_kodu", typeof(string));
        Columns.Add("doviz_adi", typeof(string));

        Columns.Add("cari_kodu", typeof(string));
        Columns.Add("cari_unvani", typeof(string));
        Columns.Add("yetkili", typeof(string));
        Columns.Add("yetkili_tanim", typeof(string));
        // Declared as Int64, although the row exposes it as a string; see CbArefno for how values
        // convert on set.
        Columns.Add("cb_arefno", typeof(long));
        Columns.Add("cb_ibanno", typeof(string));
        Columns.Add("cb_hesap_adi", typeof(string));
        Columns.Add("cborc", typeof(double));
        Columns.Add("calacak", typeof(double));
        // cbakiye, kbakiye and bbakiye have no source in the voucher line itself; Getir's query
        // fills all three with the constant 0.
        Columns.Add("cbakiye", typeof(double));
        Columns.Add("tc_kimliknoC", typeof(string));
        Columns.Add("grup_koduC", typeof(string));
        Columns.Add("ozel_koduC", typeof(string));
        Columns.Add("rapor_grupC", typeof(string));
        Columns.Add("ana_grupC", typeof(string));
        Columns.Add("tali_grupC", typeof(string));
        Columns.Add("telefon_is", typeof(string));
        Columns.Add("telefon_cep", typeof(string));
        Columns.Add("telefon_ev", typeof(string));
        Columns.Add("faks", typeof(string));
        Columns.Add("vergi_no", typeof(string));
        Columns.Add("vergi_daire", typeof(string));

        Columns.Add("gg_kodu", typeof(string));
        Columns.Add("gg_adi", typeof(string));
        Columns.Add("kasa_kodu", typeof(string));
        Columns.Add("kasa_adi", typeof(string));
        Columns.Add("kborc", typeof(double));
        Columns.Add("kalacak", typeof(double));
        Columns.Add("kbakiye", typeof(double));

        Columns.Add("banka_kodu", typeof(string));
        Columns.Add("banka_adi", typeof(string));
        Columns.Add("hesap_no", typeof(string));
        Columns.Add("hesap_adi", typeof(string));
        Columns.Add("yatirilan", typeof(double));
        Columns.Add("cekilen", typeof(double));

        Columns.Add("kalan", typeof(double));
        Columns.Add("bbakiye", typeof(double));

        Columns.Add("satici_kodu", typeof(string));
        Columns.Add("satici_adi", typeof(string));
        Columns.Add("satici_soyadi", typeof(string));

        Columns.Add("kisino", typeof(int));
        Columns.Add("tc_kimlikno", typeof(string));
        Columns.Add("adisoyadi", typeof(string));

        Columns.Add("dosya_no", typeof(string));
        Columns.Add("randevu_tarih", typeof(System.DateTime));

        Columns.Add("yetki_adi", typeof(string));
        Columns.Add("belge_kodu", typeof(string));
        Columns.Add("belge_adi", typeof(string));
        Columns.Add("islem_adi", typeof(string));
        Columns.Add("rapor_adi", typeof(string));
        Columns.Add("proje_adi", typeof(string));

        // DataTable enforces this four-column key as unique and non-null. Adding a second row with
        // the same subeno, tipi, fisno and sirano throws ConstraintException.
        PrimaryKey = new System.Data.DataColumn[] { 
            Columns["subeno"],
            Columns["tipi"],
            Columns["fisno"], 
            Columns["sirano"]          
        };

        // The default is fixed to the key's value when the table is built. Rows from NewRow start
        // in FK.subeno and FK.tipi, but with fisno 0.
        Columns["subeno"].DefaultValue = FK.subeno;
        Columns["tipi"].DefaultValue = FK.tipi;
        Columns["fisno"].DefaultValue = 0;
        Columns["kilit"].DefaultValue = (byte)0;              
        // DateTime.Today is evaluated once, at build time. A table kept open past midnight still
        // gives new rows the earlier date.
        Columns["tarih"].DefaultValue = System.DateTime.Today;        
        Columns["iptal"].DefaultValue = (byte)0;
        Columns["dovizno"].DefaultValue = 0;
        Columns["cari_kayit"].DefaultValue = 0;
        Columns["kasa_kayit"].DefaultValue = 0;        
        Columns["proje_ekle"].DefaultValue = (byte)0;
        Columns["kapali"].DefaultValue = 0;


        // Five voucher types listed here default ba_tip to BA.Borc, and all other types default it
        // to BA.Alacak. For example, with FK.tipi = FisTip.BankaGelenHavale the condition is
        // false, so ba_tip defaults to Borc.
        Columns["ba_tip"].DefaultValue = FK.tipi != FisTip.BankaGelenHavale 
                                      && FK.tipi != FisTip.BankaPosTah
                                      && FK.tipi != FisTip.AboneBanka 
                                      && FK.tipi != FisTip.VallavexKKartTah 
                                      && FK.tipi != FisTip.PersonelBankaT ? (byte)BA.Alacak : (byte)BA.Borc;
 

        // Same test with the results swapped, so gg_ba_tip always defaults to the side opposite
        // ba_tip. For FisTip.BankaGelenHavale that side is Alacak.
        Columns["gg_ba_tip"].DefaultValue = FK.tipi != FisTip.BankaGelenHavale 
                                      && FK.tipi != FisTip.BankaPosTah 
                                      && FK.tipi != FisTip.AboneBanka 
                                      && FK.tipi != FisTip.VallavexKKartTah 
                                      && FK.tipi != FisTip.PersonelBankaT ? (byte)BA.Borc : (byte)BA.Alacak;
    }

    /// <summary>
    /// Rows.Add checks the primary key and column constraints, then raises RowChanged and so
    /// BankaFisRwChanged. The row must come from this table's NewRow or GetNewRow.
    /// </summary>
    public   void Add(BankaFisRw row) {
    	Rows.Add(row);
    }

    /// <summary>
    /// DataRowCollection.Remove behaves like Delete followed by AcceptChanges. The row leaves the
    /// collection without being kept as a pending delete, so a later Guncelle has nothing to delete
    /// for it.
    /// </summary>
    public   void Remove(BankaFisRw row) {
    	Rows.Remove(row);
    }

    /// <summary>
    /// The returned row is detached and carries the column defaults. It becomes part of the table
    /// only after Add.
    /// </summary>
    public   BankaFisRw GetNewRow() {
		 return (BankaFisRw)this.NewRow();
    }

    /// <summary>
    /// Together with NewRowFromBuilder, this tells DataTable to build BankaFisRw instances, which
    /// the casts in the indexer and in OnRowChanged rely on.
    /// </summary>
    protected override System.Type GetRowType() {
        return typeof(BankaFisRw);
    }
    
    /// <summary>
    /// The only caller of BankaFisRw's internal constructor, so every row of this table is a
    /// BankaFisRw.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
        return new BankaFisRw(builder);
        
    }
    
    /// <summary>
    /// base.OnRowChanged runs first, so plain RowChanged subscribers see the change before typed
    /// subscribers do.
    /// </summary>
    protected   override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
        base.OnRowChanged(e);
        BankaFisRwChangedEventArgs _e = new BankaFisRwChangedEventArgs(e.Action, (BankaFisRw)e.Row);
        OnBankaFisRwChanged(_e);
    }
    
  	/// <summary>
  	/// The null check keeps a change with no subscribers from throwing NullReferenceException.
  	/// </summary>
  	protected virtual void OnBankaFisRwChanged(BankaFisRwChangedEventArgs args) {
		 if ((BankaFisRwChanged != null)) {
			this.BankaFisRwChanged(this, args);
		}
	}

    public override void Bosalt() {
        base.Bosalt();
    }
    
    public Boolean Guncelle() {
        // The condition 0>1 is never true, so this query returns the column layout of
        // tb_banka_fisdetay with no rows. Writes target the base table, while reads come from the
        // view. The result is true only when Update reports more than zero.
        sirket.cmd.CommandText = "SELECT * FROM tb_banka_fisdetay WHERE 0>1";
        return   Update(sirket.cmd) > 0;
    }

    public   BankaFisRw Getir(FisKey fKey) {
        // SELECT * takes the view's columns, and the three constant (0) columns add cbakiye,
        // kbakiye and bbakiye with value 0. Only lines whose iptal is 0 are read, and subeno is
        // not part of the filter.
        sirket.cmd.CommandText = "SELECT *, (0)cbakiye, (0)kbakiye, (0)bbakiye FROM vw_banka_fisdetay WHERE tipi = @tipi AND fisno = @fisno AND iptal= " +
                            ((byte)0).ToString();
        // The filter values come from the fKey argument, not from FK, so one table can fetch a
        // voucher other than the one it was built for.
        sirket.cmd.Parameters.Add("@tipi", System.Data.SqlDbType.SmallInt, 2).Value = fKey.tipi;
        sirket.cmd.Parameters.Add("@fisno", System.Data.SqlDbType.Int, 4).Value = fKey.fisno;
        Kontrol(sirket.cmd);
        // Returns the base's DataRw as a BankaFisRw. The cast succeeds for null or for a row this
        // table created.
        return (BankaFisRw)DataRw;
    }

    public   BankaFisTb GetListe() {
        // tipi is cast to short and concatenated as a number. If FK.tipi converts to 5, the text
        // becomes "... WHERE tipi=5 AND iptal= 0". Unlike Getir, no constant balance columns are
        // added.
        sirket.cmd.CommandText = "SELECT * FROM vw_banka_fisdetay WHERE tipi="+(short)FK.tipi+ " AND iptal= " + (byte)0;
 
        Kontrol(sirket.cmd);
        // Returns this table itself, so the call can be chained or assigned.
        return this;
    }

    /// <summary>
    /// A public pass-through to DataTableV's SonFisNo; the second constructor calls it with
    /// guncelle true.
    /// </summary>
    public   int SonFisNo(FisKey fKey, Boolean guncelle) {
        return base.SonFisNo(fKey,guncelle);
    }

    /// <summary>
    /// A public pass-through to DataTableV's SonBelgeNo with the same arguments.
    /// </summary>
    public   string SonBelgeNo(FisKey fKey, Boolean guncelle) {
        return base.SonBelgeNo(fKey, guncelle);
    }
}

// BANKA FİŞ DT SATIR 
public class BankaFisRw: System.Data.DataRow {

    /// <summary>
    /// Like most properties here, the getter unboxes the field with a direct cast. A DBNull field,
    /// such as one never set or NULL in the query result, throws InvalidCastException instead of
    /// returning null or 0.
    /// </summary>
    public  string FisAciklama {
        get {
            return (string)this["fis_aciklama"];
        }
        set {
            this["fis_aciklama"] = value;
        }
    }

    public  string FTutarYazi {
        get {
            return ((string)(this["f_tutar_yazi"]));
        }
        set {
            this["f_tutar_yazi"] = value;
        }
    }

    /// <summary>
    /// Part of the primary key. Changing it on a row that is already in the table rechecks the
    /// uniqueness of the four key values.
    /// </summary>
    public  int Subeno {
        get {
            return (int)this["subeno"];
        }
        set {
            this["subeno"] = value;
        }
    }

    /// <summary>
    /// Key part whose default is FK.tipi. The ba_tip and gg_ba_tip defaults were chosen from the
    /// table's FK.tipi, so setting Tipi on a row does not change them.
    /// </summary>
    public  Int16 Tipi {
        get {
            return  (Int16)this["tipi"];
        }
        set {
            this["tipi"] = value;
        }
    }

    /// <summary>
    /// Key part with default 0. A row belongs to voucher FK.fisno only after this is set.
    /// </summary>
    public  int Fisno {
        get {
            return (int)this["fisno"];
        }
        set {
            this["fisno"] = value;
        }
    }

    /// <summary>
    /// The only key part without a default, so it must be set before Add. A primary-key column
    /// rejects DBNull and throws NoNullAllowedException.
    /// </summary>
    public  Int16 Sirano {
        get {
            return (Int16)this["sirano"];
        }
        set {
            this["sirano"] = value;
        }
    }

    /// <summary>
    /// Defaults to 0, which is also the only iptal value that Getir and GetListe read back.
    /// </summary>
    public  Byte Iptal {
        get {
            return ((Byte)(this["iptal"]));
        }
        set {
            this["iptal"] = value;
        }
    }

    public  Byte Kilit {
        get {
            return ((Byte)(this["kilit"]));
        }
        set {
            this["kilit"] = value;
        }
    }

    /// <summary>
    /// Read through Fonksiyon.fn.IntX instead of a direct cast, unlike GgCarino below. Dovizno,
    /// Tutar, Dtutar and several code strings follow the same pattern.
    /// </summary>
    public  int Carino {
        get {
            return Fonksiyon.fn.IntX(this["carino"]);
        }
        set {
            this["carino"] = value;
        }
    }

    public  int GgCarino {
        get {
            return (int)this["gg_carino"];
        }
        set {
            this["gg_carino"] = value;
        }
    }

    public  int Bankano {
        get {
            return (int)this["bankano"];
        }
        set {
            this["bankano"] = value;
        }
    }

    public  int Kasano {
        get {
            return (int)this["kasano"];
        }
        set {
            this["kasano"] = value;
        }
    }

    public  int Saticino {
        get {
            return (int)this["saticino"];
        }
        set {
            this["saticino"] = value;
        }
    }

    public  System.DateTime Tarih {
        get {
            return ((System.DateTime)(this["tarih"]));
        }
        set {
            this["tarih"] = value;
        }
    }

    /// <summary>
    /// Unlike tarih, vade_tarih has no default, so reading VadeTarih on a new row throws
    /// InvalidCastException until it is set.
    /// </summary>
    public  System.DateTime VadeTarih {
        get {
            return ((System.DateTime)(this["vade_tarih"]));
        }
        set {
            this["vade_tarih"] = value;
        }
    }

    public  Byte Takvim {
        get {
            return ((Byte)(this["takvim"]));
        }
        set {
            this["takvim"] = value;
        }
    }

    public  Int16 BelgeTip {
        get {
            return (Int16)this["belge_tip"];
        }
        set {
            this["belge_tip"] = value;
        }
    }

    public  string BelgeNo {
        get {
            return (string)this["belge_no"];
        }
        set {
            this["belge_no"] = value;
        }
    }

    public  int Basvuruno {
        get {
            return ((int)(this["basvuruno"]));
        }
        set {
            this["basvuruno"] = value;
        }
    }

    public  string IslemKodu {
        get {
            return ((string)(this["islem_kodu"]));
        }
        set {
            this["islem_kodu"] = value;
        }
    }

    public  string RaporKodu {
        get {
            return ((string)(this["rapor_kodu"]));
        }
        set {
            this["rapor_kodu"] = value;
        }
    }

    public  string YetkiKodu {
        get {
            return ((string)(this["yetki_kodu"]));
        }
        set {
            this["yetki_kodu"] = value;
        }
    }

    public  string ProjeKodu {
        get {
            return Fonksiyon.fn.StrX(this["proje_kodu"]);
        }
        set {
            this["proje_kodu"] = value;
        }
    }

    public  Byte CariKayit {
        get {
            return ((Byte)(this["cari_kayit"]));
        }
        set {
            this["cari_kayit"] = value;
        }
    }

    public  Byte KasaKayit {
        get {
            return ((Byte)(this["kasa_kayit"]));
        }
        set {
            this["kasa_kayit"] = value;
        }
    }

    public  string KartNo {
        get {
            return ((string)(this["kart_no"]));
        }
        set {
            this["kart_no"] = value;
        }
    }

    public  string Aciklama {
        get {
            return (string)this["aciklama"];
        }
        set {
            this["aciklama"] = value;
        }
    }

    public  Byte BaTip {
        get {
            return ((Byte)(this["ba_tip"]));
        }
        set {
            this["ba_tip"] = value;
        }
    }

    /// <summary>
    /// Defaults to the side opposite BaTip, but both properties can be set independently
    /// afterwards, and nothing in these classes keeps them opposite.
    /// </summary>
    public  Byte GgBaTip {
        get {
            return ((Byte)(this["gg_ba_tip"]));
        }
        set {
            this["gg_ba_tip"] = value;
        }
    }

    public  Byte Kapali {
        get {
            return ((Byte)(this["kapali"]));
        }
        set {
            this["kapali"] = value;
        }
    }

    public  Int16 BagTipi {
        get {
            return (Int16)this["bag_tipi"];
        }
        set {
            this["bag_tipi"] = value;
        }
    }

    public  int BagFisno {
        get {
            return (int)this["bag_fisno"];
        }
        set {
            this["bag_fisno"] = value;
        }
    }

    public  Int16 BagSirano {
        get {
            return (Int16)this["bag_sirano"];
        }
        set {
            this["bag_sirano"] = value;
        }
    }

    public  Int16 EntTipi {
        get {
            return (Int16)this["ent_tipi"];
        }
        set {
            this["ent_tipi"] = value;
        }
    }

    public  int EntFisno {
        get {
            return (int)this["ent_fisno"];
        }
        set {
            this["ent_fisno"] = value;
        }
    }

    public  double Borc {
        get {
            return ((double)(this["borc"]));
        }
        set {
            this["borc"] = value;
        }
    }

    public  double Alacak {
        get {
            return ((double)(this["alacak"]));
        }
        set {
            this["alacak"] = value;
        }
    }

    public  double IslemPuan {
        get {
            return ((double)(this["islem_puan"]));
        }
        set {
            this["islem_puan"] = value;
        }
    }

    public  int Bayino {
        get {
            return ((int)(this["bayino"]));
        }
        set {
            this["bayino"] = value;
        }
    }

    /// <summary>
    /// The column default is 0. The getter goes through Fonksiyon.fn.IntX rather than a cast.
    /// </summary>
    public int Dovizno {
        get {
            return Fonksiyon.fn.IntX(this["dovizno"]);
        }
        set {
            this["dovizno"] = value;
        }
    }

    public  double Dkur {
        get {
            return ((double)(this["dkur"]));
        }
        set {
            this["dkur"] = value;
        }
    }

    public  double Dborc {
        get {
            return ((double)(this["dborc"]));
        }
        set {
            this["dborc"] = value;
        }
    }

    public  double Dalacak {
        get {
            return ((double)(this["dalacak"]));
        }
        set {
            this["dalacak"] = value;
        }
    }

    public  Byte ProjeEkle {
        get {
            return ((Byte)(this["proje_ekle"]));
        }
        set {
            this["proje_ekle"] = value;
        }
    }

    /// <summary>
    /// The audit columns from ekleyen to silme_tarih have no defaults, so each of these getters
    /// throws until the field holds a value.
    /// </summary>
    public  Int16 Ekleyen {
        get {
            return (Int16)this["ekleyen"];
        }
        set {
            this["ekleyen"] = value;
        }
    }

    public  System.DateTime EklemeTarih {
        get {
            return ((System.DateTime)(this["ekleme_tarih"]));
        }
        set {
            this["ekleme_tarih"] = value;
        }
    }

    public  Int16 Duzelten {
        get {
            return (Int16)this["duzelten"];
        }
        set {
            this["duzelten"] = value;
        }
    }

    public  System.DateTime DuzeltmeTarih {
        get {
            return ((System.DateTime)(this["duzeltme_tarih"]));
        }
        set {
            this["duzeltme_tarih"] = value;
        }
    }

    public  Int16 Silen {
        get {
            return (Int16)this["silen"];
        }
        set {
            this["silen"] = value;
        }
    }

    public  System.DateTime SilmeTarih {
        get {
            return ((System.DateTime)(this["silme_tarih"]));
        }
        set {
            this["silme_tarih"] = value;
        }
    }

    public  string KullaniciE {
        get {
            return (string)this["kullaniciE"];
        }
        set {
            this["kullaniciE"] = value;
        }
    }

    public  string KullaniciAdiE {
        get {
            return (string)this["kullanici_adiE"];
        }
        set {
            this["kullanici_adiE"] = value;
        }
    }

    public  string KullaniciD {
        get {
            return (string)this["kullaniciD"];
        }
        set {
            this["kullaniciD"] = value;
        }
    }

    public  string KullaniciAdiD {
        get {
            return (string)this["kullanici_adiD"];
        }
        set {
            this["kullanici_adiD"] = value;
        }
    }

    /// <summary>
    /// tutar and dtutar are read through Fonksiyon.fn.DblX, while borc, alacak and the other double
    /// columns use direct casts.
    /// </summary>
    public  double Tutar {
        get {
            return Fonksiyon.fn.DblX(this["tutar"]);
        }
        set {
            this["tutar"] = value;
        }
    }

    public  double Dtutar {
        get {
            return Fonksiyon.fn.DblX(this["dtutar"]);
        }
        set {
            this["dtutar"] = value;
        }
    }

    public  string DovizKodu {
        get {
            return Fonksiyon.fn.StrX(this["doviz_kodu"]);
        }
        set {
            this["doviz_kodu"] = value;
        }
    }

    public  string DovizAdi {
        get {
            return Fonksiyon.fn.StrX(this["doviz_adi"]);
        }
        set {
            this["doviz_adi"] = value;
        }
    }

    public  string CariKodu {
        get {
            return Fonksiyon.fn.StrX(this["cari_kodu"]);
          }
        set {
            this["cari_kodu"] = value;
        }
    }

    public  string CariUnvani {
        get {
            return (string)this["cari_unvani"];
        }
        set {
            this["cari_unvani"] = value;
        }
    }

    public  string Yetkili {
        get {
            return (string)this["yetkili"];
        }
        set {
            this["yetkili"] = value;
        }
    }

    public  string YetkiliTanim {
        get {
            return (string)this["yetkili_tanim"];
        }
        set {
            this["yetkili_tanim"] = value;
        }
    }

    /// <summary>
    /// cb_arefno is declared as a long column; this string property reads it as text.
    /// </summary>
    public  string CbArefno {
        // Convert.ToString turns DBNull into an empty string. The setter stores a string in an
        // Int64 column, which DataRow converts: "123" is stored as 123L, while a non-numeric text
        // such as "12A" throws ArgumentException.
        get {
            return Convert.ToString(this["cb_arefno"]);
        }
        set {
            this["cb_arefno"] = value;
        }
    }

    public  string CbIbanno {
        get {
            return (string)this["cb_ibanno"];
        }
        set {
            this["cb_ibanno"] = value;
        }
    }

    public  string CbHesapAdi {
        get {
            return (string)this["cb_hesap_adi"];
        }
        set {
            this["cb_hesap_adi"] = value;
        }
    }

    public  double Cborc {
        get {
            return (double)this["cborc"];
        }
        set {
            this["cborc"] = value;
        }
    }

    public  double Calacak {
        get {
            return (double)this["calacak"];
        }
        set {
            this["calacak"] = value;
        }
    }

    /// <summary>
    /// After Getir this holds 0, because the query supplies it as a constant. GetListe's query adds
    /// no such column, so the value then depends on what the view returns.
    /// </summary>
    public  double Cbakiye {
        get {
            return ((double)(this["cbakiye"]));
        }
        set {
            this["cbakiye"] = value;
        }
    }

    public  string TcKimliknoC {
        get {
            return (string)this["tc_kimliknoC"];
        }
        set {
            this["tc_kimliknoC"] = value;
        }
    }

    public  string GrupKoduC {
        get {
            return (string)this["grup_koduC"];
        }
        set {
            this["grup_koduC"] = value;
        }
    }

    public  string OzelKoduC {
        get {
            return (string)this["ozel_koduC"];
        }
        set {
            this["ozel_koduC"] = value;
        }
    }

    public  string RaporGrupC {
        get {
            return (string)this["rapor_grupC"];
        }
        set {
            this["rapor_grupC"] = value;
        }
    }

    public  string AnaGrupC {
        get {
            return (string)this["ana_grupC"];
        }
        set {
            this["ana_grupC"] = value;
        }
    }

    public  string TaliGrupC {
        get {
            return (string)this["tali_grupC"];
        }
        set {
            this["tali_grupC"] = value;
        }
    }

    public  string TelefonIs {
        get {
            return (string)this["telefon_is"];
        }
        set {
            this["telefon_is"] = value;
        }
    }

    public  string TelefonCep {
        get {
            return (string)this["telefon_cep"];
        }
        set {
            this["telefon_cep"] = value;
        }
    }

    public  string TelefonEv {
        get {
            return (string)this["telefon_ev"];
        }
        set {
            this["telefon_ev"] = value;
        }
    }

    public  string Faks {
        get {
            return (string)this["faks"];
        }
        set {
            this["faks"] = value;
        }
    }

    public  string VergiNo {
        get {
            return (string)this["vergi_no"];
        }
        set {
            this["vergi_no"] = value;
        }
    }

    public  string VergiDaire {
        get {
            return (string)this["vergi_daire"];
        }
        set {
            this["vergi_daire"] = value;
        }
    }
    
    public  string GgKodu {
        get {
            return Fonksiyon.fn.StrX(this["gg_kodu"]);
          }
        set {
            this["gg_kodu"] = value;
        }
    }

    public  string GgAdi {
        get {
            return (string)this["gg_adi"];
        }
        set {
            this["gg_adi"] = value;
        }
    }

    public  string KasaKodu {
        get {
            return Fonksiyon.fn.StrX(this["kasa_kodu"]);
          }
        set {
            this["kasa_kodu"] = value;
        }
    }

    public  string KasaAdi {
        get {
            return (string)this["kasa_adi"];
        }
        set {
            this["kasa_adi"] = value;
        }
    }

    public  double Kborc {
        get {
            return ((double)(this["kborc"]));
        }
        set {
            this["kborc"] = value;
        }
    }

    public  double Kalacak {
        get {
            return ((double)(this["kalacak"]));
        }
        set {
            this["kalacak"] = value;
        }
    }

    /// <summary>
    /// Same source as Cbakiye: 0 after Getir, and otherwise whatever the loaded result put in
    /// kbakiye.
    /// </summary>
    public  double Kbakiye {
        get {
            return (double)this["kbakiye"];
        }
        set {
            this["kbakiye"] = value;
        }
    }
    
    public string BankaKodu {
        get {
            return Fonksiyon.fn.StrX(this["banka_kodu"]);
        }
        set {
            this["banka_kodu"] = value;
        }
    }

    public  string BankaAdi {
        get {
            return (string)this["banka_adi"];
        }
        set {
            this["banka_adi"] = value;
        }
    }

    public  string HesapNo {
        get {
            return (string)this["hesap_no"];
        }
        set {
            this["hesap_no"] = value;
        }
    }

    /// <summary>
    /// Convert.ToString returns an empty string for DBNull. BankaAdi and HesapNo above cast
    /// directly and throw on DBNull.
    /// </summary>
    public  string HesapAdi {
        get {
            return Convert.ToString(this["hesap_adi"]);
        }
        set {
            this["hesap_adi"] = value;
        }
    }

    public  double Yatirilan {
        get {
            return ((double)(this["yatirilan"]));
        }
        set {
            this["yatirilan"] = value;
        }
    }

    public  double Cekilen {
        get {
            return (double)(this["cekilen"]);
        }
        set {
            this["cekilen"] = value;
        }
    }

    public  double Kalan {
        get {
            return ((double)(this["kalan"]));
        }
        set {
            this["kalan"] = value;
        }
    }

    /// <summary>
    /// Filled with 0 by Getir's constant column. Reading it before any load or assignment throws
    /// InvalidCastException.
    /// </summary>
    public  double Bbakiye {
        get {
            return (double)this["bbakiye"];
        }
        set {
            this["bbakiye"] = value;
        }
    }

    public  string SaticiKodu {
        get {
            return Fonksiyon.fn.StrX(this["satici_kodu"]);
          }
        set {
            this["satici_kodu"] = value;
        }
    }

    public  string SaticiAdi {
        get {
            return (string)this["satici_adi"];
        }
        set {
            this["satici_adi"] = value;
        }
    }

    public  string SaticiSoyadi {
        get {
            return (string)this["satici_soyadi"];
        }
        set {
            this["satici_soyadi"] = value;
        }
    }

    public  int Kisino {
        get {
            return (int)this["kisino"];
        }
        set {
            this["kisino"] = value;
        }
    }

    public  string TcKimlikno {
        get {
            return (string)this["tc_kimlikno"];
        }
        set {
            this["tc_kimlikno"] = value;
        }
    }

    public  string Adisoyadi {
        get {
            return (string)this["adisoyadi"];
        }
        set {
            this["adisoyadi"] = value;
        }
    }

    public  string DosyaNo {
        get {
            return (string)this["dosya_no"];
        }
        set {
            this["dosya_no"] = value;
        }
    }

    /// <summary>
    /// randevu_tarih has no default, so this getter throws on a row where the field is DBNull.
    /// </summary>
    public  System.DateTime RandevuTarih {
        get {
            return ((System.DateTime)(this["randevu_tarih"]));
        }
        set {
            this["randevu_tarih"] = value;
        }
    }

    public  string YetkiAdi {
        get {
            return (string)this["yetki_adi"];
        }
        set {
            this["yetki_adi"] = value;
        }
    }

    public  string BelgeKodu {
        get {
            return (string)this["belge_kodu"];
        }
        set {
            this["belge_kodu"] = value;
        }
    }

    public  string BelgeAdi {
        get {
            return (string)this["belge_adi"];
        }
        set {
            this["belge_adi"] = value;
        }
    }

    public  string IslemAdi {
        get {
            return (string)this["islem_adi"];
        }
        set {
            this["islem_adi"] = value;
        }
    }

    public  string RaporAdi {
        get {
            return (string)this["rapor_adi"];
        }
        set {
            this["rapor_adi"] = value;
        }
    }

    public  string ProjeAdi {
        get {
            return (string)this["proje_adi"];
        }
        set {
            this["proje_adi"] = value;
        }
    }

    /// <summary>
    /// Internal, so code outside the assembly gets rows through BankaFisTb.GetNewRow, and the table
    /// constructs them through NewRowFromBuilder.
    /// </summary>
    internal   BankaFisRw(System.Data.DataRowBuilder builder):base(builder) {
    }
}

}
