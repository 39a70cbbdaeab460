/*
 * Keeps the detail rows of one voucher in a typed DataTable keyed by subeno, tipi, fisno and
 * sirano, with the key values taken from the FisKey held in FK. Each constructor assigns FK before
 * FisK builds the schema, because column defaults and the debit or credit side (ba_tip) are read
 * from it. Rows are loaded by Getir, GetirE or GetListe, or built by MaasGetir from staff cards
 * for chosen months. Guncelle(bool) then stamps key and audit fields, splits tutar into borc or
 * alacak, and writes the rows through Update inside one transaction on sirket.cmd. Each row change
 * is raised again as CariFisRwChanged, with the row typed as CariFisRw.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;

namespace VelroVia
{
public class CariFisTb : DataTableV
{
    #region :: DEGISKENLER ::

    /// <summary>
    /// Guncelle(bool) copies subeno, tipi and fisno from this key into each added or modified row,
    /// and a key whose yeni flag is set gets a fresh fisno at save time.
    /// </summary>
    public FisKey FK { get; set; }

    #endregion

    #region :: EVENTS ::

    /// <summary>
    /// Raised after the base RowChanged, carrying the same action and the row cast to CariFisRw.
    /// </summary>
    public event CariFisRwChangedDlgt CariFisRwChanged;

    #endregion

    #region :: PROPERTYS::

    /// <summary>
    /// An index outside Rows throws; the cast holds because NewRowFromBuilder creates every row as
    /// a CariFisRw.
    /// </summary>
    public CariFisRw this[int inx] => (CariFisRw)Rows[inx];

    #endregion

    #region :: CONSTRUCTORS ::

    public CariFisTb()
    {
        // FK must exist before FisK runs, since FisK reads FK.subeno and FK.tipi for column
        // defaults.
        FK = new FisKey();
        FisK();
    }

    public CariFisTb(Sirket sirket, FisKey fKey) : base(sirket)
    {
        FK = fKey;
        FisK();
        // A negative fisno is replaced by the next voucher number from SonFisNo.
        if (FK.fisno < 0) FK.fisno = SonFisNo(FK, true);
    }

    /// <summary>
    /// Chains to the FisKey constructor with the active branch and the PersonelMaas type, so the
    /// number lookup there applies when the new key's fisno is negative.
    /// </summary>
    public CariFisTb(Sirket sirket, bool maas) : this(sirket, new FisKey { subeno = P.AktifSube, tipi = FisTip.PersonelMaas })
    {
    }

    #endregion

    #region :: METHODS ::

    /// <summary>
    /// Adds the voucher header columns, then the detail and list columns (names, codes and
    /// balances), then the key and defaults. It must run only once per instance, because adding a
    /// column name a second time throws DuplicateNameException.
    /// </summary>
    void FisK()
    {
        //FİŞ KISMI
        Columns.Add("fis_aciklama", typeof(string));
        Columns.Add("f_tutar_yazi", typeof(string));

        Columns.Add("subeno", typeof(int));
        Columns.Add("tipi", typeof(short));
        Columns.Add("fisno", typeof(int));
        Columns.Add("sirano", typeof(short));

        Columns.Add("iptal", typeof(byte));
        Columns.Add("iptal_aciklama", typeof(string));
        Columns.Add("kilit", typeof(byte));

        Columns.Add("carino", typeof(int));
        Columns.Add("gg_carino", typeof(int));
        Columns.Add("bankano", typeof(int));
        Columns.Add("kasano", typeof(int));
        Columns.Add("saticino", typeof(int));

        Columns.Add("tarih", typeof(DateTime));
        Columns.Add("vade_tarih", typeof(DateTime));
        Columns.Add("takvim", typeof(byte));

        Columns.Add("belge_tip", typeof(short));
        Columns.Add("belge_no", typeof(string));
        Columns.Add("basvuruno", typeof(int));
        Columns.Add("islem_kodu", typeof(string));
        Columns.Add("rapor_kodu", typeof(string));
        Columns.Add("yetki_kodu", typeof(string));
        Columns.Add("proje_kodu", typeof(string));
        Columns.Add("banka_kayit", typeof(byte));
        Columns.Add("kasa_kayit", typeof(byte));
        Columns.Add("kart_no", typeof(string));
        Columns.Add("aciklama", typeof(string));

        Columns.Add("ba_tip", typeof(byte));
        Columns.Add("gg_ba_tip", typeof(byte));

        Columns.Add("bag_tipi", typeof(short));
        Columns.Add("bag_fisno", typeof(int));
        Columns.Add("bag_sirano", typeof(short));
        Columns.Add("ent_tipi", typeof(short));
        Columns.Add("ent_fisno", typeof(int));

        Columns.Add("borc", typeof(double));
        Columns.Add("alacak", typeof(double));
        Columns.Add("ceksnt", typeof(double));
        Columns.Add("parcali", typeof(double));

        Columns.Add("bayino", typeof(int));
        Columns.Add("dovizno", typeof(int));
        Columns.Add("dkur", typeof(double));
        Columns.Add("dborc", typeof(double));
        Columns.Add("dalacak", typeof(double));

        Columns.Add("proje_ekle", typeof(byte));
        Columns.Add("ekleyen", typeof(short));
        Columns.Add("ekleme_tarih", typeof(DateTime));
        Columns.Add("duzelten", typeof(short));
        Columns.Add("duzeltme_tarih", typeof(DateTime));
        Columns.Add("silen", typeof(short));
        Columns.Add("silme_tarih", typeof(DateTime));
        Columns.Add("kullaniciE", typeof(string));
        Columns.Add("kullanici_adiE", typeof(string));
        Columns.Add("kullaniciD", typeof(string));
        Columns.Add("kullanici_adiD", typeof(string));

        //FISDETAY VE LISTE
        Columns.Add("tutar", typeof(double));
        Columns.Add("dtutar", typeof(double));

        Columns.Add("doviz_kodu", typeof(string));
        Columns.Add("doviz_adi", typeof(string));

        Columns.Add("cari_kodu", typeof(string));
        Columns.Add("cari_unvani", typeof(string));
        Columns.Add("yetkili", typeof(string));
        Columns.Add("yetkili_tanim", typeof(string));

        Columns.Add("cborc", typeof(double));
        Columns.Add("calacak", typeof(double));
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
        Columns.Add("vergi_daire", typeof(string));
        Columns.Add("vergi_no", typeof(string));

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

        Columns.Add("satici_kodu", typeof(string));
        Columns.Add("satici_adi", typeof(string));
        Columns.Add("satici_soyadi", typeof(string));

        Columns.Add("kisino", typeof(int));
        Columns.Add("tc_kimlikno", typeof(string));
        Columns.Add("adisoyadi", typeof(string));
        Columns.Add("dosya_no", typeof(string));
        Columns.Add("randevu_tarih", typeof(DateTime));

        Columns.Add("yetki_adi", typeof(string));
        Columns.Add("belge_kodu", typeof(string));
        Columns.Add("belge_adi", typeof(string));
        Columns.Add("islem_adi", typeof(string));
        Columns.Add("rapor_adi", typeof(string));
        Columns.Add("proje_adi", typeof(string));
        #region :: PK ::

            // sirano separates the rows of one voucher; adding two rows with the same four key
            // values throws ConstraintException.
            PrimaryKey = new[]
            {
                Columns["subeno"],
                Columns["tipi"],
                Columns["fisno"],
                Columns["sirano"],
            };
            #endregion

        #region :: DEFAULT ::

        // Defaults are fixed from FK at construction and do not follow later changes to FK, which
        // is why Guncelle(bool) writes the key into each row again.
        Columns["subeno"].DefaultValue = FK.subeno;
        Columns["tipi"].DefaultValue = FK.tipi;
        Columns["fisno"].DefaultValue = 0;
        Columns["kilit"].DefaultValue = (byte)0;
        Columns["tarih"].DefaultValue = DateTime.Today;
        Columns["iptal"].DefaultValue = (byte)0;
        Columns["dovizno"].DefaultValue = 0;
        Columns["banka_kayit"].DefaultValue = 0;
        Columns["kasa_kayit"].DefaultValue = 0;
        Columns["proje_ekle"].DefaultValue = (byte)0;
        Columns["gg_kodu"].DefaultValue = "";
        Columns["gg_adi"].DefaultValue = "";
        Columns["kasa_kodu"].DefaultValue = "";
        Columns["kasa_adi"].DefaultValue = "";
        Columns["banka_kodu"].DefaultValue = "";
        Columns["banka_adi"].DefaultValue = "";
        Columns["satici_kodu"].DefaultValue = "";
        Columns["satici_adi"].DefaultValue = "";
        // The debit types CariBorc, PersonelBorc, AboneBorc and AboneBBorc put the row on the borc
        // side and its counter-account (gg_ba_tip) on alacak; every other type is the reverse.
        Columns["ba_tip"].DefaultValue = (FK.tipi == FisTip.CariBorc || FK.tipi == FisTip.PersonelBorc || FK.tipi == FisTip.AboneBorc || FK.tipi == FisTip.AboneBBorc) ? BA.Borc : BA.Alacak;
        Columns["gg_ba_tip"].DefaultValue = (FK.tipi == FisTip.CariBorc || FK.tipi == FisTip.PersonelBorc || FK.tipi == FisTip.AboneBorc || FK.tipi == FisTip.AboneBBorc) ? BA.Alacak : BA.Borc;

        #endregion
    }

    public void Add(CariFisRw row)
    {
        // The row must come from this table's NewRow or GetNewRow; a row from another table, or
        // one already added, throws.
        Rows.Add(row);
    }


    public void Remove(CariFisRw row)
    {
        // Rows.Remove drops the row outright rather than marking it Deleted, so the next Update
        // does not delete it from the database.
        Rows.Remove(row);
    }


    /// <summary>
    /// Bir DataRw döndürür.
    /// </summary>
    /// <returns></returns>
    public new CariFisRw GetNewRow()
    {
        // The row stays detached until it is passed to Add, and its columns already hold the
        // defaults set in FisK.
        CariFisRw r = (CariFisRw)NewRow();
        return r;
    }

    protected override Type GetRowType()
    { return typeof(CariFisRw); }


    /// <summary>
    /// Every row created by NewRow becomes a CariFisRw, which the casts in the indexer,
    /// OnRowChanged and Getir rely on.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
    { return new CariFisRw(builder); }


    protected override void OnRowChanged(DataRowChangeEventArgs e)
    {
        // The base call comes first, so ordinary RowChanged handlers run before CariFisRwChanged
        // subscribers.
        base.OnRowChanged(e);
        CariFisRwChangedEventArgs cfrwce =
            new CariFisRwChangedEventArgs(e.Action, (CariFisRw)e.Row);
        OnCariFisRwChanged(cfrwce);
    }


    protected virtual void OnCariFisRwChanged(CariFisRwChangedEventArgs args)
    {
        // With no subscribers the event is null and nothing is raised.
        if (CariFisRwChanged != null)
        {
            CariFisRwChanged(this, args);
        }
    }

    #endregion

    #region :: IFace YARDIMCILARI ::

    public override void Bosalt()
    {
        // Only calls the base Bosalt.
        base.Bosalt();
    }

    #endregion


    #region :: DATABASE ISLEMLERI ::

    public bool Guncelle()
    {
        // 0>1 is always false, so the query reads no rows; it only names tb_cari_fisdetay and its
        // columns for the Update call. The method returns true when Update reports at least one
        // affected row.
        sirket.cmd.CommandText = "SELECT * FROM tb_cari_fisdetay WHERE 0>1";
        return Update(sirket.cmd) > 0;
    }


    public bool Guncelle(bool db)
    {
        SqlTransaction transaction = null;
        bool durum = false;
        try
        {
            // The transaction is set on sirket.cmd before the number lookup and the Update; an
            // exception before Commit rolls it back.
            transaction = sirket.cmd.Connection.BeginTransaction();
            sirket.cmd.Transaction = transaction;
            // A new voucher gets its number only at save time, and every pending row is then given
            // that number below.
            if (FK.yeni) FK.fisno = SonFisNo(FK, true);
            foreach (DataRow r in Rows)
            {
                // Deleted rows are skipped because writing to them throws; Unchanged rows are
                // skipped because writing would turn them Modified and save them again.
                if (r.RowState == DataRowState.Deleted || r.RowState == DataRowState.Unchanged) continue;
                r["subeno"] = FK.subeno;
                r["tipi"] = FK.tipi;
                r["fisno"] = FK.fisno;

                // Added rows get creator stamps and Modified rows get editor stamps; the key
                // writes above do not change either state.
                if (r.RowState == DataRowState.Added)
                {
                    r["ekleyen"] = P.AktifKullanici;
                    r["ekleme_tarih"] = fn.TarihSaatX();
                }
                else if (r.RowState == DataRowState.Modified)
                {
                    r["duzelten"] = P.AktifKullanici;
                    r["duzeltme_tarih"] = fn.TarihSaatX();
                }

                // Borc Alacak
                BorcAlacak(r);
            }
            // durum stays false if anything throws, so after the error is logged, rolled back and
            // shown, the caller sees false.
            durum = Guncelle();

            transaction.Commit();

        }
        catch (Exception ex)
        {
            fn.LogYaz(ex.Message + "\n" + ex.StackTrace, "KernelKayit");
            transaction?.Rollback();
            MessageBox.Show("Fiş Kayıtlamada Hata oluştu.\n\n" + ex.Message + "\n" + ex.StackTrace);
        }

        // Runs on both paths; transaction is still null only if BeginTransaction itself failed.
        transaction?.Dispose();
        return durum;
    }

    /// <summary>
    /// Resets dkur and dovizno to 0, then fills one side of the entry and zeroes the other. For
    /// example, ba_tip 0 with borc 0 and tutar 150 gives borc 150 and alacak 0; a borc already
    /// above 0 is kept.
    /// </summary>
    private void BorcAlacak(DataRow r)
    {
        r["dkur"] = 0;
        r["dovizno"] = 0;
        if (fn.IntX(r["ba_tip"]) == 0)
        {
            r["borc"] =
                fn.DblX(r["borc"]) > 0 ?
                r["borc"] :
                r["tutar"]; ;

            r["dborc"] =
                fn.IntX(r["dovizno"]) > 0 ?
                fn.DblX(r["dborc"]) > 0 ? r["dborc"] : r["dtutar"]
                : "0";

            r["alacak"] = 0;
            r["dalacak"] = 0;
        }
        else
        {
            r["borc"] = 0;
            r["dborc"] = 0;
            r["alacak"] =
                fn.DblX(r["alacak"]) > 0 ?
                r["alacak"] : r["tutar"];

            r["dalacak"] =
                fn.IntX(r["dovizno"]) > 0 ?
                fn.DblX(r["dalacak"]) > 0 ?
                r["dalacak"] : r["dtutar"]
                : "0";
        }
    }

    /// <summary>
    /// Adds one salary line per staff card for each chosen month that has no line yet, and returns
    /// this table holding both the existing and the new rows.
    /// </summary>
    public CariFisTb MaasGetir(GetKosul kos)
    {
        // Reads active (durum 0) cards of kart_tip 4, narrowed by the kos conditions; work days
        // and hours are read both under their own names and as adet_gun and adet_saat.
        DataTableM DtCari = new DataTableM(sirket, "cari");
        DtCari.cmdSQL =
        "SELECT carino,cari_kodu,cari_unvani,(yetkili)adi,(yetkili_tanim)soyadi,tc_kimlikno,grup_koduC,ozel_koduC,rapor_grupC,ana_grupC,tali_grupC,durum, aylik_gelir,(is_gun)adet_gun,(is_saat)adet_saat,(0)adet_izin,is_gun,is_saat,(0)izin_gun,mesai_gun,mesai_gun_k,mesai_saat,mesai_saat_k \n" +
        "FROM tb_cari \n" +
        "WHERE durum=0 AND kart_tip = 4 " +
        kos.GetWhere(Seviye.Kart, "txtCariI", "txtCariS", "txtGrupC1",
            "txtGrupC2", "txtGrupC3", "txtGrupC4", "txtGrupC5");
        DtCari.paramSQL(kos.KosulParams.ToArray());
        DtCari.Getir(true);
        // Loads the existing salary rows of this type.
        cmdSQL = "SELECT * FROM vw_aylik_maas WHERE tipi=" + ((short)FK.tipi) + " AND belge_tip=0 " +
                 kos.GetWhere(Seviye.KartFis);
        Getir(kos.KosulParams.ToArray());
        // If rows were found, the voucher is not new and takes the fisno of DataRw; otherwise
        // Guncelle(bool) assigns a number.
        FK.yeni = !KayitVar;
        if (KayitVar) FK.fisno = fn.IntX(DataRw["fisno"]);
        SonSiraBul("sirano");
        // The view works on a copy, so rows added in the loop are not seen by the duplicate check;
        // only rows loaded from the view are.
        DataView dv = Copy().DefaultView;
        // ayekle is read as a month mask indexed 0 to 11; a 0 at index i skips month i+1.
        var ayekle = fn.SayiCoz(fn.IntX(kos["itmAylarH"].Deger));
        foreach (DataRow row in DtCari.Rows)
        {
            for (int i = 0; i < 12; i++)
            {
                if (ayekle[i] == 0)
                    continue;
                var r = NewRow();
                // If a row already exists for the same card, year and month, that month is skipped
                // and the NewRow made above is left unadded.
                dv.RowFilter = "carino= " + row["carino"] + " AND yil= " + fn.IntX(kos["txtYil"].Deger) +
                               " AND ay= " + (i + 1);
                if (dv.Count > 0)
                    continue;

                r["carino"] = row["carino"];
                r["cari_kodu"] = row["cari_kodu"];
                r["yetkili"] = row["adi"];
                r["yetkili_tanim"] = row["soyadi"];
                // The line number comes from the column's counter set by SonSiraBul (a staff number
                // above the Int16 range cannot be stored as sirano).
                int yil = fn.IntX(kos["txtYil"].Deger);
                // The day is today's day clipped to the month's length, so on the 31st a 30-day
                // month gives day 30.
                r["tarih"] = new DateTime(yil, i + 1, Math.Min(DateTime.Today.Day, DateTime.DaysInMonth(yil, i + 1)));
                r["belge_tip"] = 0;
                // FisK adds no yil, ay, aylik_gelir, net_gelir or mesai columns; these writes need
                // those columns in the table already, or the indexer throws ArgumentException.
                r["yil"] = fn.DtmX(r["tarih"]).Year;
                r["ay"] = fn.DtmX(r["tarih"]).Month;
                r["aylik_gelir"] = row["aylik_gelir"];
                r["adet_gun"] = row["adet_gun"];
                r["adet_saat"] = row["adet_saat"];
                r["adet_izin"] = row["adet_izin"];
                r["net_gelir"] = row["aylik_gelir"];
                r["tutar"] = row["aylik_gelir"];
                r["mesai_gun"] = row["mesai_gun"];
                r["mesai_gun_k"] = row["mesai_gun_k"];
                r["mesai_saat"] = row["mesai_saat"];
                r["mesai_saat_k"] = row["mesai_saat_k"];
                // Mode 0 turns a daily hour count into hours for the month and clears days:
                // is_saat 8 with is_gun 22 gives is_gun 0 and is_saat 176. With is_saat 0, the
                // days stay and hours become 0.
                if ((byte)fn.IntX(kos["cmbSaatYer"].Deger) == 0)
                {
                    r["is_gun"] = fn.IntX(row["is_saat"]) > 0 ? "0" : row["is_gun"];
                    r["is_saat"] = fn.IntX(row["is_saat"]) * fn.IntX(row["is_gun"]);
                }
                else // Mesai
                {
                    // Overtime hours are summed from te_mesai_takip for that month and year.
                    int saat = fn.IntX(sirket.GetirCmd(
                        "SELECT sum(coalesce(datediff(hour,ekleme_tarih,duzeltme_tarih),0))'is_saat' FROM te_mesai_takip WHERE carino= @carino AND month(tarih)= @ay AND year(tarih)= @yil",
                        "@carino", row["carino"], "@ay", i + 1, "@yil", yil));
                    // Any overtime hour clears the day count, so pay is then computed from hours
                    // only.
                    r["is_gun"] = saat > 0 ? "0" : row["is_gun"];
                    r["is_saat"] = saat;
                }

                // Counts leave days of izin_tip 1 in the same month and year, from departure to
                // return.
                r["izin_gun"] =
                    fn.IntX(sirket.GetirCmd(
                        "SELECT SUM(DATEDIFF(day,izin_gidis,izin_donus))gun FROM te_izin_fis with(nolock) WHERE izin_tip= " +
                        (byte)1 +
                        " AND carino= @carino AND month(tarih)= @ay AND year(tarih)= @yil",
                        "@carino", row["carino"], "@ay", i + 1, "@yil", yil));

                r["proje_ekle"] = kos["cmbProjeEkleDf"].Deger;
                r["aciklama"] = r["yil"] + " Yılı " + fn.AyAdi(r["ay"]) + " Ayı Maaş Tahakkuku";
                // A non-empty default description replaces the generated one.
                if (fn.StrX(kos["txtAciklamaDf"].Deger) != "") r["aciklama"] = kos["txtAciklamaDf"].Deger;
                // Project and operation codes are copied together, and only when a project code is
                // given.
                if (fn.StrX(kos["txtProjeDf"].Deger).Length > 0)
                {
                    r["proje_kodu"] = kos["txtProjeDf"].Deger;
                    r["islem_kodu"] = kos["txtIslemDf"].Deger;
                }

                // A zero day or hour count is replaced by the numerator itself, so the ratio
                // becomes 1 instead of dividing by zero. Example: aylik_gelir 30000, adet_gun 30
                // and adet_saat 8 in mode 0 (is_gun 0, is_saat 240) with izin_gun 2 give 1000 per
                // day, 125 per hour and 1000*(0-2)+125*240 = 28000.
                double dblBirGun = fn.DblX(r["aylik_gelir"]) /
                                   (fn.DblX(r["adet_gun"]) == 0 ? fn.DblX(r["aylik_gelir"]) : fn.DblX(r["adet_gun"]));
                double dblBir30Gun =
                    dblBirGun / (fn.DblX(r["adet_saat"]) == 0 ? dblBirGun : fn.DblX(r["adet_saat"]));
                double dbHesap = dblBirGun * (fn.DblX(r["is_gun"]) - fn.DblX(r["izin_gun"])) +
                                 dblBir30Gun * fn.DblX(r["is_saat"]);
                // A zero or negative result falls back to the full monthly pay.
                double dnNetGelir = dbHesap > 0 ? dbHesap : fn.DblX(r["aylik_gelir"]);
                // Rounded to P.KurusHane decimal places.
                r["net_gelir"] = Math.Round(dnNetGelir, (int)P.KurusHane);
                r["tutar"] = Math.Round(dnNetGelir, (int)P.KurusHane);
                Rows.Add(r);
            }
        }

        return this;
    }

    /// <summary>
    /// Branch, type and voucher number filter the rows.
    /// </summary>
    public CariFisRw Getir(FisKey fKey)
    {
        // Adds zero-valued cbakiye, kbakiye and bbakiye columns and reads only rows with iptal 0;
        // the result is DataRw once Kontrol(sirket.cmd) has run.
        sirket.cmd.CommandText = "SELECT *, (0)cbakiye, (0)kbakiye, (0)bbakiye FROM vw_cari_fisdetay WHERE subeno= @subeno AND tipi= @tipi AND fisno= @fisno AND iptal = " + ((byte)0);
        sirket.cmd.Parameters.Add("@subeno", SqlDbType.Int, 4).Value = fKey.subeno;
        sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = fKey.tipi;
        sirket.cmd.Parameters.Add("@fisno", SqlDbType.Int, 4).Value = fKey.fisno;
        Kontrol(sirket.cmd);
        return (CariFisRw)DataRw;
    }

    public CariFisRw GetirE(FisKey fKey)
    {
        // Works like Getir but matches rows by ent_tipi and ent_fisno instead; subeno is not
        // filtered.
        sirket.cmd.CommandText = "SELECT *, (0)cbakiye, (0)kbakiye, (0)bbakiye FROM vw_cari_fisdetay WHERE ent_tipi= @tipi AND ent_fisno= @fisno AND iptal = " + ((byte)0);
        sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = fKey.tipi;
        sirket.cmd.Parameters.Add("@fisno", SqlDbType.Int, 4).Value = fKey.fisno;
        Kontrol(sirket.cmd);
        return (CariFisRw)DataRw;
    }

    public CariFisTb GetListe()
    {
        // Lists every non-cancelled row of FK's branch and type across all voucher numbers; the
        // values are written into the SQL text rather than passed as parameters.
        sirket.cmd.CommandText = "SELECT * FROM vw_cari_fisdetay WHERE subeno=" + FK.subeno + " AND tipi=" + ((short)FK.tipi) + " AND iptal= " + ((byte)0);
        Kontrol(sirket.cmd);
        return this;
    }

    /// <summary>
    /// Forwards to the base method unchanged; the constructor and Guncelle(bool) pass true here
    /// when taking a number.
    /// </summary>
    public new int SonFisNo(FisKey fKey, bool guncelle)
    {
        return base.SonFisNo(fKey, guncelle);
    }

    /// <summary>
    /// Forwards to the base method unchanged.
    /// </summary>
    public new string SonBelgeNo(FisKey fKey, bool guncelle)
    {
        return base.SonBelgeNo(fKey, guncelle);
    }
    #endregion



}
}
