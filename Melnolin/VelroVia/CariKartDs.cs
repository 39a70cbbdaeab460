/*
 * Loads, checks and saves one card: the first row of CariTb plus the child tables that hang off
 * its carino, all built on one shared Sirket. CariVar fills every table from the code in KKey. A
 * caller then edits the rows, runs CariGecerli to validate them, and runs CariKayit to write or
 * delete them inside one transaction on the shared command. After a successful save, CariKayit
 * repeats the same write or delete for each name in P.KData through KartDataKayit, opening a
 * separate connection for each name. Each public step replaces sirket.S with a fresh Sonuc and
 * returns it.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using VelroVia.Fonksiyon;
using Janus.Windows.GridEX;

namespace VelroVia
{
    public class CariKartDs
    {
        /// <summary>
        /// Holds the card identity. CariVar and KayitGuncelle write refno back into it, and every
        /// child row is stamped with that refno before saving.
        /// </summary>
        public KartKey KKey { get; set; }

        public CariTb CariDat { get; }
        public CariSaticiTb CariSaticiDat { get; }
        public CariBankaTb CariBankaDat { get; }
        public CariPlakaTb CariPlakaDat { get; }
        public CariTelefonTb CariTelefonDat { get; }
        public IzinHakedisTb IzinHakedisDat { get; }
        public KimlikTb KimlikDat { get; }
        public AdresTb AdresDat { get; }
        public ArsivTb ArsivDat { get; }
        public AciklamaTb AciklamaDat { get; }

        /// <summary>
        /// Set only by CariVar, from CariDat.KayitVar after the lookup by code.
        /// </summary>
        public bool KayitVar { get; set; }
        /// <summary>
        /// Shared by every table and method here: they all run on sirket.cmd, and each method
        /// reports through sirket.S.
        /// </summary>
        public Sirket sirket = null;

        /// <summary>
        /// Every table is created empty on the same sirket. The tables hold no rows until CariVar
        /// loads them or a caller adds rows.
        /// </summary>
        public CariKartDs(Sirket sirket, KartKey kartKey)
        {
            this.sirket = sirket;
            KKey = kartKey;
            CariDat = new CariTb(sirket);
            AdresDat = new AdresTb(sirket);
            KimlikDat = new KimlikTb(sirket);
            CariSaticiDat = new CariSaticiTb(sirket);
            CariBankaDat = new CariBankaTb(sirket);
            CariPlakaDat = new CariPlakaTb(sirket);
            CariTelefonDat = new CariTelefonTb(sirket);
            IzinHakedisDat = new IzinHakedisTb(sirket);
            ArsivDat = new ArsivTb(sirket);
            AciklamaDat = new AciklamaTb(sirket);
        }

        #region CariGecerli

        /// <summary>
        /// Runs the checks in order and returns at the first failure with one message in sirket.S.
        /// The two duplicate scans at the end are different: they set a message but still fall
        /// through to the final return. When iptal is Evet, every field-level check is skipped, and
        /// only the preconditions and the duplicate scans run.
        /// </summary>
        public Sonuc CariGecerli(Iptal iptal = Iptal.Hayir)
        {
            CariRw CariDr = null;

            sirket.S = new Sonuc();
            if (!P.SubeYetki)
            {
                sirket.S.SetMesaj(F.TR, B.Red, M.M35, "@1", P.ASubeAdi);
                return sirket.S;
            }
            // The card row and at least one address row must already be present, so CariVar or the
            // caller must fill them first.
            if (CariDat.Rows.Count <= 0)
            {
                sirket.S.SetMesaj(F.TR, B.Red, M.KayitYok, "@1", "Cari Kart");
                return sirket.S;
            }
            if (AdresDat.Rows.Count <= 0)
            {
                sirket.S.SetMesaj(F.TR, B.Red, M.KayitYok, "@1", "Adres Kart");
                return sirket.S;
            }
            if (KKey.kodu == "")
            {
                sirket.S.SetMesaj(F.TR, B.Uyar, M.Gecersiz, "@1", KKey.kodu, "@2", "Cari Kod");
                return sirket.S;
            }

            // Only the first card row is checked. For the address, the first row that is not
            // Deleted is used, and it can be null if every address row is deleted.
            CariDr = (CariRw)CariDat.Rows[0];
            DataRow AdrDr = AdresDat.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted);

            // Card types 0, 1 and 6 are the only ones that get the field checks below.
            bool fiskSube = CariDr.KartTip == 0
                || CariDr.KartTip == 1
                || CariDr.KartTip == 6;

            if (iptal == Iptal.Hayir && fiskSube && (fn.BlnX(CariDr.EFatura) || P.EArsivVar))
            {
                //Kart tanıtım
                if (fn.StrX(CariDr["cari_unvani"]).Length == 0)
                {
                    sirket.S.SetMesaj(F.TR, B.Red, M.Gecersiz, "@1", CariDr["cari_unvani"], "@2", "Cari Ünvanı");
                    return sirket.S;
                }
                // A null address, or a zero ulkeno, ilno or ilceno, fails here. The message shows
                // the card's own ulke, il and ilce text rather than the address row's values.
                if (AdrDr == null || fn.IntX(AdrDr["ulkeno"]) == 0 || fn.IntX(AdrDr["ilno"]) == 0 || fn.IntX(AdrDr["ilceno"]) == 0)
                {
                    sirket.S.SetMesaj(F.TR, B.Red, M.Gecersiz, "@1", CariDr["ulke"] + " " + CariDr["il"] + " "
                        + CariDr["ilce"], "@2", "Adres");
                    return sirket.S;
                }
                // When senaryo_fat is 3, the tax-number checks in this block are skipped.
                if ((byte)fn.IntX(CariDr["senaryo_fat"]) != 3)
                {
                    // By operator precedence this reads (neither number passes its check) OR (both
                    // are empty). Example: vergi_no empty with a tc_kimlikno that passes
                    // isTCKimlik makes both halves false, so the check passes.
                    if (!fn.isVKN(fn.StrX(CariDr["vergi_no"])) && !fn.isTCKimlik(fn.StrX(CariDr["tc_kimlikno"]))
                        || fn.StrX(CariDr["vergi_no"]) == "" && fn.StrX(CariDr["tc_kimlikno"]) == "")
                    {
                        sirket.S.SetMesaj(F.TR, B.Red, M.Gecersiz, "@1", CariDr["vergi_no"] + " " + CariDr["tc_kimlikno"], "@2", "VKNo veya TC.Kimlikno");
                        return sirket.S;
                    }
                    // A vergi_no that passes isVKN also needs a vergi_daire.
                    if (fn.isVKN(fn.StrX(CariDr["vergi_no"])) && fn.StrX(CariDr["vergi_daire"]).Length == 0)
                    {
                        sirket.S.SetMesaj(F.TR, B.Red, M.Gecersiz, "@1", CariDr["vergi_daire"], "@2", "Vergi Daire");
                        return sirket.S;
                    }
                    if (fn.StrX(CariDr["vergi_no"]).Length > 0 && !fn.isVKN(fn.StrX(CariDr["vergi_no"])) && (byte)fn.IntX(CariDr["senaryo_fat"]) != 3)
                    {
                        sirket.S.SetMesaj(F.TR, B.Red, M.Gecersiz, "@1", CariDr["vergi_no"], "@2", "VKNo");
                        return sirket.S;
                    }
                    if (fn.StrX(CariDr["tc_kimlikno"]).Length > 0 && !fn.isTCKimlik(fn.StrX(CariDr["tc_kimlikno"])))
                    {
                        sirket.S.SetMesaj(F.TR, B.Red, M.Gecersiz, "@1", CariDr["tc_kimlikno"], "@2", "TC.Kimlikno");
                        return sirket.S;
                    }
                }
            }
            //Kart kontrol
            if (iptal == Iptal.Hayir && fiskSube && P.VKNZorunlu == EH.Evet
                && (!fn.isVKN(fn.StrX(CariDr["vergi_no"])) || fn.StrX(CariDr["vergi_daire"]).Length == 0))
            {
                sirket.S.SetMesaj(F.TR, B.Red, M.Gecersiz, "@1", CariDr["vergi_no"] + " " + CariDr["vergi_daire"], "@2", "VKNo veya Vergi Daire");
                return sirket.S;
            }
            // When tc_kimlikno is non-empty but fails isTCKimlik, GetirK looks for another card
            // bound to it. If one is found, the BagliKod message names that card's code; otherwise
            // the plain Gecersiz message follows.
            if (iptal == Iptal.Hayir && fiskSube && P.TCKNZorunlu == EH.Evet && !fn.isTCKimlik(fn.StrX(CariDr["tc_kimlikno"])))
            {
                if (fn.StrX(CariDr["tc_kimlikno"]).Length > 0)
                {
                    // For a new key the Proposed version of cari_kodu is read, otherwise the
                    // Current version.
                    DataRowVersion DrVer = KKey.yeni ? DataRowVersion.Proposed : DataRowVersion.Current;
                    CariRw Dr2 = new CariTb(sirket).GetirK(CariDr["cari_kodu", DrVer], CariDr["tc_kimlikno"]);
                    if (Dr2 != null)
                    {
                        sirket.S.SetMesaj(F.TR, B.Red, M.BagliKod, "@1", CariDr["tc_kimlikno"] + " TC.Kimlik", "@2", Dr2.CariKodu);
                        return sirket.S;
                    }
                }
                sirket.S.SetMesaj(F.TR, B.Red, M.Gecersiz, "@1", CariDr["tc_kimlikno"], "@2", "TC.Kimlikno");
                return sirket.S;
            }
            //Telefon Kontrolü
            foreach (DataRow HrDr in CariTelefonDat.Rows)
            {
                if (HrDr.RowState == DataRowState.Deleted)
                    continue;
                // A new CariTelefonTb is used for each lookup, so the rows loaded in
                // CariTelefonDat are left alone. Getir receives the phone number and this card's
                // carino; a non-null row makes the number a duplicate.
                CariTelefonRw TlKntDr = new CariTelefonTb(sirket).Getir(fn.StrX(HrDr["telefon"]), fn.IntX(CariDr["carino"]));
                if (TlKntDr != null)
                {
                    sirket.S.SetMesaj(F.TR, B.Red, M.AyniKod, "@1", HrDr["telefon"] + " telefonu", "@2",
                        TlKntDr["cari_kodu"] + " cari");
                    // Only the first duplicate phone is reported. The plate scan still runs and
                    // can replace this message.
                    break;
                }
            }
            //Plaka Kontrolü
            foreach (DataRow HrDr in CariPlakaDat.Rows)
            {
                // Deleted rows and plates whose satildi is non-zero are not checked.
                if (HrDr.RowState == DataRowState.Deleted || (byte)fn.IntX(HrDr["satildi"]) != 0)
                    continue;
                CariPlakaRw PlKntDr = new CariPlakaTb(sirket).Getir(fn.StrX(HrDr["plaka"]), fn.IntX(CariDr["carino"]), false);
                if (PlKntDr != null)
                {
                    sirket.S.SetMesaj(F.TR, B.Red, M.AyniKod, "@1", HrDr["plaka"] + " araç plakası", "@2", PlKntDr["cari_kodu"] + " cari");
                    break;
                }
            }
            // If no check failed, the result still carries any message set by the duplicate scans.
            return sirket.S;
        }
        #endregion

        #region CariKayit
        /// <summary>
        /// Runs the delete or the update on the shared connection's command inside one transaction.
        /// On any exception the message gets the exception text and stack trace, and the
        /// transaction is rolled back. The transaction object is disposed on both paths.
        /// </summary>
        public Sonuc CariKayit(Iptal iptal, bool degis = false)
        {
            sirket.S = new Sonuc();
            SqlTransaction sqlt = null;
            try
            {
                sqlt = sirket.cmd.Connection.BeginTransaction();
                sirket.cmd.Transaction = sqlt;
                if (iptal == Iptal.Evet)
                    KayitIptal(sirket, KKey.refno);
                else KayitGuncelle(degis);
                sqlt.Commit();
            }
            catch (Exception ex)
            {
                sirket.S.SetMesaj(F.TR, B.Red, M.KayitHata, "@1", ex.Message + "\n" + ex.StackTrace);
                sqlt?.Rollback();
            }
            sqlt?.Dispose();

            // Copying to other targets happens only when the local step left Devam set, P.KData is
            // non-empty and P.KDataC is set. Each comma-separated name gets its own call, and the
            // result of each call replaces sirket.S.
            if (sirket.S.Devam && P.KData.Length > 0 && P.KDataC)
            {
                foreach (string diger in P.KData.Split(','))
                {
                    sirket.S = KartDataKayit(diger, iptal);
                }
            }
            return sirket.S;
        }
        /// <summary>
        /// Opens a separate Sirket with BaglanY.Local and calls DataDegistir with the given name,
        /// then does the work in that connection's own transaction. The finally block disposes the
        /// transaction and closes the connection whether the step succeeded or failed.
        /// </summary>
        private Sonuc KartDataKayit(string diger, Iptal iptal)
        {
            Sirket sirket1 = new Sirket(BaglanY.Local, "");
            sirket1.S = new Sonuc();
            SqlTransaction sqlt = null;
            try
            {
                sirket1.Baglan();
                sirket1.DataDegistir(diger);
                sqlt = sirket1.cmd.Connection.BeginTransaction();
                sirket1.cmd.Transaction = sqlt;
                if (iptal == Iptal.Evet)
                {
                    // Before a cancel, vr_cari_ekstre_hizli is queried for any row with this
                    // carino. If IntnoX gives a value above zero, the card is reported with
                    // IptalHata and left in place.
                    sirket1.cmd.CommandText = "SELECT TOP 1 carino FROM vr_cari_ekstre_hizli WHERE carino = " + KKey.refno.ToString();
                    if (fn.IntnoX(sirket1.cmd.ExecuteScalar()) > 0)
                        sirket1.S.SetMesaj(F.EN, B.Hata, M.IptalHata, "@1", KKey.kodu, "@2", "Kart");
                    else KayitIptal(sirket1, KKey.refno);
                }
                else
                {
                    // An update here means delete-then-reinsert: the target's rows for this carino
                    // are removed first, and then copies of the local rows are inserted.
                    KayitIptal(sirket1, KKey.refno);
                    CariTb CaDat = new CariTb(sirket1);
                    foreach (DataRow Dr in CariDat.Rows)
                    {
                        // AcceptChanges followed by SetAdded marks each local row as Added, so
                        // ImportRow carries it into the target table as an insert and Guncelle
                        // writes it as a new row. This also changes the row state in the local
                        // tables.
                        Dr.AcceptChanges();
                        Dr.SetAdded();
                        CaDat.ImportRow(Dr);
                    }
                    CaDat.Guncelle();
                    // Only the cari, satici, adres, aciklama and kimlik tables are copied.
                    CariSaticiTb CaStDat = new CariSaticiTb(sirket1);
                    foreach (DataRow Dr in CariSaticiDat.Rows)
                    {
                        Dr.AcceptChanges();
                        Dr.SetAdded();
                        CaStDat.ImportRow(Dr);
                    }
                    CaStDat.Guncelle();
                    AdresTb AdDat = new AdresTb(sirket1);
                    foreach (DataRow Dr in AdresDat.Rows)
                    {
                        Dr.AcceptChanges();
                        Dr.SetAdded();
                        AdDat.ImportRow(Dr);
                    }               
                    AdDat.Guncelle();
                    AciklamaTb AcDat = new AciklamaTb(sirket1);
                    foreach (DataRow Dr in AciklamaDat.Rows)
                    {
                        Dr.AcceptChanges();
                        Dr.SetAdded();
                        AcDat.ImportRow(Dr);
                    }
                    AcDat.Guncelle();
                    KimlikTb KmkDat = new KimlikTb(sirket1);
                    foreach (DataRow Dr in KimlikDat.Rows)
                    {
                        Dr.AcceptChanges();
                        // Only identity rows whose tc_kimlikno text is exactly 11 characters long
                        // are copied.
                        if (fn.StrX(Dr["tc_kimlikno"]).Length == 11)
                        {
                            Dr.SetAdded();
                            KmkDat.ImportRow(Dr);
                        }
                    }
                    KmkDat.Guncelle();
                }
                sqlt.Commit();
                return sirket1.S;
            }
            catch (Exception ex)
            {
                sirket1.S.SetMesaj(F.TR, B.Red, M.KayitHata, "@1", ex.Message + "\n" + ex.StackTrace);
                sqlt?.Rollback();
            }
            finally
            {
                sqlt?.Dispose();
                sirket1.cmd?.Connection?.Close();
            }
            return sirket1.S;
        }
        /// <summary>
        /// The delete order matters. tb_kimlik is cleared through a subquery on tb_cari, so it must
        /// run while the tb_cari row still exists, which is why tb_cari is deleted last.
        /// </summary>
        void KayitIptal(Sirket ss, int carino)
        {
            fn.IslemYaz(IslemTip.Silme, carino);
            // Every statement uses the same @carino. Address rows are matched by tablo and refno
            // instead of carino.
            ss.UpdateCmd(@"DELETE FROM te_cari_banka WHERE carino= @carino
DELETE FROM te_cari_telefon WHERE carino= @carino
DELETE FROM tb_adres WHERE tablo= @tablo AND refno= @carino
DELETE FROM tb_kimlik WHERE tc_kimlikno in (SELECT tc_kimlikno FROM tb_cari WHERE carino= @carino)
DELETE FROM tb_abone_adet WHERE carino= @carino
DELETE FROM tb_cari_satici WHERE carino= @carino
DELETE FROM tb_cari WHERE carino= @carino",
                "@carino", carino,
                "@tablo", Tablo.CariKart);
        }
        /// <summary>
        /// Fills in keys and audit fields, then saves the card first and each child table after it.
        /// The order matters: for a new card, refno is assigned before any child row is stamped
        /// with it.
        /// </summary>
        private void KayitGuncelle(bool degis)
        {
            // Only the state of the first card row decides between insert and edit stamping. An
            // Unchanged row gets neither kind of stamp.
            bool adres = CariDat.Rows[0].RowState == DataRowState.Added;

            if (adres)
            {
                KKey.refno = CariDat.SonRefNo();
                CariDat.Rows[0]["subeno"] = KKey.subeno;
                CariDat.Rows[0]["carino"] = KKey.refno;
                CariDat.Rows[0]["ekleyen"] = P.AktifKullanici;
                CariDat.Rows[0]["ekleme_tarih"] = fn.TarihSaatX();
                // When P.StokArtir is Evet, the code comes from SonKod with an empty kodu, and
                // KKey.kodu is replaced. Otherwise the caller's code is kept, and SonKod is still
                // called with KKey, but its return value is not used.
                if (P.StokArtir == EH.Evet)
                {
                    KKey.kodu = CariDat.SonKod(new KartKey() { tablo = KKey.tablo, kodu = "" }, true);
                    CariDat.Rows[0]["cari_kodu"] = KKey.kodu;
                }
                else
                {
                    CariDat.Rows[0]["cari_kodu"] = KKey.kodu;
                    CariDat.SonKod(KKey, true);
                }
                // A zero adres_sirano on a new card is filled from the first address row's sirano.
                if (fn.IntsX(CariDat.Rows[0]["adres_sirano"]) == 0 && AdresDat.Rows.Count > 0)
                    CariDat.Rows[0]["adres_sirano"] = AdresDat.Rows[0]["sirano"];
            }
            else if (CariDat.Rows[0].RowState == DataRowState.Modified)
            {
                // The degis flag applies only to an edited card. It rewrites cari_kodu from KKey
                // and calls SonKod with that key.
                if (degis)
                {
                    CariDat.Rows[0]["cari_kodu"] = KKey.kodu;
                    CariDat.SonKod(KKey, true);
                }
                CariDat.Rows[0]["duzelten"] = P.AktifKullanici;
                CariDat.Rows[0]["duzeltme_tarih"] = fn.TarihSaatX();
            }
            // Only Added address rows receive subeno, tablo 101 and refno; existing rows keep
            // their values.
            foreach (DataRow Dr in AdresDat.Rows)
            {
                if (Dr.RowState == DataRowState.Added)
                {
                    Dr["subeno"] = KKey.subeno;
                    Dr["tablo"] = (short)101;
                    Dr["refno"] = KKey.refno;
                }
            }
            // Picks one preferred seller. The first loop takes the saticino of the last
            // non-deleted row flagged oncelik. The second loop clears the flag on every other row,
            // or, when none is flagged, flags the first row. Example: rows 5 (flag 0) and 7 (flag
            // 1) give oncelik 7, and row 5 stays 0. Rows 5 and 7 both unflagged make row 5
            // preferred and oncelik 5. With no non-deleted rows, oncelik stays -1.
            int oncelik = -1;
            foreach (DataRow Dr in CariSaticiDat.Rows)
            {
                if (Dr.RowState != DataRowState.Deleted && fn.BlnX(Dr["oncelik"]))
                    oncelik = fn.IntX(Dr["saticino"]);
            }
            foreach (DataRow Dr in CariSaticiDat.Rows)
            {
                if (Dr.RowState == DataRowState.Deleted)
                    continue;
                if (oncelik == -1)
                {
                    Dr["oncelik"] = 1;
                    oncelik = fn.IntX(Dr["saticino"]);
                }
                else if (fn.IntX(oncelik) != fn.IntX(Dr["saticino"]))
                    Dr["oncelik"] = 0;
                Dr["carino"] = KKey.refno;
            }
            foreach (DataRow Dr in CariBankaDat.Rows)
            {
                if (Dr.RowState != DataRowState.Deleted)
                    Dr["carino"] = KKey.refno;
            }
            foreach (DataRow Dr in CariTelefonDat.Rows)
            {
                if (Dr.RowState != DataRowState.Deleted)
                    Dr["carino"] = KKey.refno;
            }
            foreach (DataRow Dr in IzinHakedisDat.Rows)
            {
                if (Dr.RowState != DataRowState.Deleted)
                    Dr["carino"] = KKey.refno;
            }
            foreach (DataRow Dr in ArsivDat.Rows)
            {
                if (Dr.RowState != DataRowState.Deleted)
                {
                    Dr["tablo"] = Tablo.CariKart;
                    Dr["refno"] = KKey.refno;
                    if (Dr.RowState == DataRowState.Added)
                    {
                        Dr["ekleyen"] = P.AktifKullanici;
                        Dr["ekleme_tarih"] = fn.TarihSaatX();
                    }
                    else if (Dr.RowState == DataRowState.Modified)
                    {
                        Dr["duzelten"] = P.AktifKullanici;
                        Dr["duzeltme_tarih"] = fn.TarihSaatX();
                    }
                }
            }
            foreach (DataRow Dr in AciklamaDat.Rows)
            {
                if (Dr.RowState != DataRowState.Deleted)
                {
                    Dr["reftip"] = (short)101;
                    Dr["refno"] = KKey.refno;
                }
            }
            foreach (DataRow Dr in CariPlakaDat.Rows)
            {
                if (Dr.RowState != DataRowState.Deleted)
                    Dr["carino"] = KKey.refno;
            }

            // aktif_satici gets the chosen saticino, or -1 when there is no seller row.
            CariDat.Rows[0]["aktif_satici"] = oncelik;
            CariDat.Guncelle();
            // A child table is saved only if it has rows. Deleted rows still count toward Rows, so
            // deleting every row still reaches Guncelle.
            if (AdresDat.Rows.Count > 0)
                AdresDat.Guncelle();
            if (CariSaticiDat.Rows.Count > 0)
                CariSaticiDat.Guncelle();
            if (CariBankaDat.Rows.Count > 0)
                CariBankaDat.Guncelle();
            if (CariPlakaDat.Rows.Count > 0)
                CariPlakaDat.Guncelle();
            if (CariTelefonDat.Rows.Count > 0)
                CariTelefonDat.Guncelle();
            if (IzinHakedisDat.Rows.Count > 0)
                IzinHakedisDat.Guncelle();
            if (ArsivDat.Rows.Count > 0)
                ArsivDat.Guncelle();
            if (AciklamaDat.Rows.Count > 0)
                AciklamaDat.Guncelle();
        }
        /// <summary>
        /// Loads the card by KKey.kodu and then loads every child table from the resulting refno
        /// and tc_kimlikno. When no card is found, tckimlik is cleared but refno keeps its earlier
        /// value, and the child tables are loaded with that value.
        /// </summary>
        public bool CariVar()
        {
            //Ana bilgi
            CariDat.Getir(KKey.kodu);
            KayitVar = CariDat.KayitVar;
            if (KayitVar)
            {
                KKey.refno = fn.IntX(CariDat.Rows[0]["carino"]);
                KKey.tckimlik = fn.StrX(CariDat.Rows[0]["tc_kimlikno"]);
            }
            else KKey.tckimlik = "";
            //Şube detaylardan getir
            KartKey grup = new KartKey() { subeno = KKey.subeno, tablo = Tablo.CariKart, refno = KKey.refno };
            AdresDat.Getir(grup.tablo, grup.refno);
            KimlikDat.Getir(KKey.tckimlik);
            CariSaticiDat.Getir(KKey.refno);
            CariBankaDat.Getir(KKey.refno);
            CariPlakaDat.Getir(KKey.refno);
            CariTelefonDat.Getir(KKey.refno);
            IzinHakedisDat.Getir(KKey.refno);
            ArsivDat.Getir((short)101, KKey.refno, true);
            AciklamaDat.Getir(101, KKey.refno);

            // SonSiraBul on sirano is called only for the three tables that number their rows with
            // sirano.
            AdresDat.SonSiraBul("sirano");
            ArsivDat.SonSiraBul("sirano");
            AciklamaDat.SonSiraBul("sirano");
            return KayitVar;
        }
        #endregion
    }
}
