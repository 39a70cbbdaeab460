/*
 * Coordinates one current-account voucher for a Sirket and a FisKey. FisDat holds the header row
 * and FisDetayDat holds the detail rows; the other tables are lookup tables built over the same
 * Sirket. FisVar loads both and prepares sirano numbering. FisKayit and FisKayitOzel then save
 * inside a transaction on sirket.cmd. Saving either cancels the voucher or stamps the changed
 * detail rows, fills their debit and credit columns through BorcAlacak, and writes them with
 * FisDetayDat.Guncelle. The voucher number may be taken from SonFisNo during the save and is
 * written back into fKey.fisno.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;

namespace VelroVia
{
    public class CariFisDs
    {
        /// <summary>
        /// The save methods overwrite fisno when yeni is set, so callers that read fKey after a
        /// save see the assigned number.
        /// </summary>
        public FisKey fKey;
        private Sirket sirket = null;
        public bool KayitVar { get; set; }
        public CariFisTb FisDat { get; set; }
        public CariFisTb FisDetayDat { get; set; }
        public BankaTb BankaTbl { get; set; }
        public CariTb CariTbl { get; set; }
        public KasaTb KasaTbl { get; set; }
        public SaticiTb SaticiTbl { get; set; }
        public CariFisTb CariFisTbl { get; set; }
        public CariFisDs(Sirket sirket, FisKey fKey)
        {
            this.sirket = sirket;
            this.fKey = fKey;

            FisDat = new CariFisTb(sirket, fKey);
            FisDetayDat = new CariFisTb(sirket, fKey);
            CariTbl = new CariTb(sirket);
            KasaTbl = new KasaTb(sirket);
            BankaTbl = new BankaTb(sirket);
            SaticiTbl = new SaticiTb(sirket);
            CariFisTbl = new CariFisTb(sirket, fKey);
        }

        /// <summary>
        /// Performs no checks: it only replaces sirket.S with a fresh Sonuc and returns it.
        /// </summary>
        public Sonuc CariFisGecerli()
        {
            sirket.S = new Sonuc();
            return sirket.S;
        }

        /// <summary>
        /// Cancelling here flags detail rows with iptal=1 and records silen and silme_tarih instead
        /// of deleting them. Every statement runs in the transaction set on sirket.cmd, so any
        /// exception rolls all of them back.
        /// </summary>
        public bool FisKayit(Iptal iptal, bool toplu)
        {
            bool sonuc = false;
            SqlTransaction tran = null;
            try {
                tran = sirket.cmd.Connection.BeginTransaction();
                sirket.cmd.Transaction = tran;
                if (iptal == Iptal.Evet) {
                    //tum fisler geldiyse ve silme varsa fissirano silinen SiraNo ların eleneceği
                    if (toplu) {
                        // When rows were deleted in the grid, only their sirano values are
                        // flagged. For example, removing rows 2 and 5 cancels just those two. If
                        // no rows were deleted, GetChanges returns null and the whole voucher is
                        // flagged.
                        DataTable dt = FisDetayDat.GetChanges(DataRowState.Deleted);
                        if (dt != null) {
                            foreach (DataRow r in dt.Rows) {
                                // A deleted DataRow's values can only be read through
                                // DataRowVersion.Original; reading the current version would
                                // throw.
                                sirket.UpdateCmd("UPDATE tb_cari_fisdetay SET iptal= 1, silen= @silen, silme_tarih= @silme_tarih WHERE subeno= @subeno AND tipi= @tipi AND fisno= @fisno AND sirano= @sirano",
                                    "@silen", P.AktifKullanici, "@silme_tarih", fn.TarihSaatX(), "@subeno", fKey.subeno, "@tipi", fKey.tipi, "@fisno", fKey.fisno, "@sirano", r["sirano", DataRowVersion.Original]);
                            }
                        }
                        else sirket.UpdateCmd("UPDATE tb_cari_fisdetay SET iptal= 1, silen= @silen, silme_tarih= @silme_tarih WHERE subeno= @subeno AND tipi= @tipi AND fisno= @fisno",
                                "@silen", P.AktifKullanici, "@silme_tarih", fn.TarihSaatX(), "@subeno", fKey.subeno, "@tipi", fKey.tipi, "@fisno", fKey.fisno);
                    }
                    else sirket.UpdateCmd("UPDATE tb_cari_fisdetay SET iptal= 1, silen= @silen, silme_tarih= @silme_tarih WHERE subeno= @subeno AND tipi= @tipi AND fisno= @fisno",
                            "@silen", P.AktifKullanici, "@silme_tarih", fn.TarihSaatX(), "@subeno", fKey.subeno, "@tipi", fKey.tipi, "@fisno", fKey.fisno);
                }
                else {
                    // The number is taken before the loop so that every saved row carries the same
                    // fisno.
                    if (fKey.yeni) fKey.fisno = FisDetayDat.SonFisNo(fKey, true);
                    foreach (DataRow r in FisDetayDat.Rows) {
                        // Deleted rows cannot be written to, and unchanged rows have nothing to
                        // save, so both are skipped.
                        if (r.RowState == DataRowState.Deleted || r.RowState == DataRowState.Unchanged) { continue; }
                        r["subeno"] = fKey.subeno;
                        r["tipi"] = fKey.tipi;
                        r["fisno"] = fKey.fisno;
                        // Added rows get creator stamps and modified rows get editor stamps; the
                        // state is still the original one because field writes do not turn Added
                        // into Modified.
                        if (r.RowState == DataRowState.Added) {
                            r["ekleyen"] = P.AktifKullanici;
                            r["ekleme_tarih"] = fn.TarihSaatX();
                        }
                        else if (r.RowState == DataRowState.Modified) {
                            r["duzelten"] = P.AktifKullanici;
                            r["duzeltme_tarih"] = fn.TarihSaatX();
                        }
                        BorcAlacak(r);
                        /* Takvim Ekleme */
                        if (fn.IntX(r["takvim"]) == 1) {
                            TTakvim dr = new TTakvim { Mdl = Modul.Stok, Tipi = fKey.tipi, Fisno = fKey.fisno, BelgeNo = fKey.belge_no, Tahsil = fn.IntX(r["ba_tip"]) == 0, Aciklama = fn.StrX(r["cari_unvani"]), Tutar = fn.DblX(r["tutar"]), ZamanI = fn.DtmX(r["vade_tarih"]) };
                            sirket.TakvimKaydet(dr);
                        }
                    } //foreach
                    // The update runs after the loop, in the same transaction as the takvim
                    // entries.
                    FisDetayDat.Guncelle();
                }

                tran.Commit();
                sonuc = true;
            }
            catch (Exception ex) {
                if (tran != null) tran.Rollback();
                // On any failure the transaction is rolled back, the message and stack trace are
                // shown, and the method returns false.
                MessageBox.Show("Fiş Kayıtlamada Hata oluştu." + "\n\n" + ex.Message + "\n" + ex.StackTrace);
            }
            if (tran != null) tran.Dispose();
            return sonuc;
        }

        /// <summary>
        /// Fills the debit and credit columns from the row's side and amount. With ba_tip 0, borc
        /// 0, tutar 150 and dovizno 0, the result is borc 150, dborc "0", alacak 0, dalacak 0 and
        /// dkur 0. An existing positive borc such as 200 is kept. Foreign-currency amounts are
        /// filled from dtutar only when dovizno is greater than 0.
        /// </summary>
        private void BorcAlacak(DataRow r)
        {
            if (fn.IntX(r["dovizno"]) == 0) r["dkur"] = 0;
            if (fn.IntX(r["ba_tip"]) == 0) {
                r["borc"] = fn.DblX(r["borc"]) > 0 ? r["borc"] : r["tutar"];
                r["dborc"] = fn.IntX(r["dovizno"]) > 0 ? (fn.DblX(r["dborc"]) > 0 ? r["dborc"] : r["dtutar"]) : "0";
                r["alacak"] = 0;
                r["dalacak"] = 0;
            }
            else {
                r["borc"] = 0;
                r["dborc"] = 0;
                r["alacak"] = fn.DblX(r["alacak"]) > 0 ? r["alacak"] : r["tutar"];
                r["dalacak"] = fn.IntX(r["dovizno"]) > 0 ? (fn.DblX(r["dalacak"]) > 0 ? r["dalacak"] : r["dtutar"]) : "0";
            }
        }

        /// <summary>
        /// Uses the same transaction pattern as FisKayit, but cancelling calls KayitIptal, which
        /// physically deletes the detail rows. Saving goes through one of the two KayitGuncelle
        /// overloads.
        /// </summary>
        public bool FisKayitOzel(Iptal iptal, bool toplu = false)
        {
            bool sonuc = false;
            SqlTransaction tran = null;
            try {
                tran = sirket.cmd.Connection.BeginTransaction();
                sirket.cmd.Transaction = tran;
                if (iptal == Iptal.Evet) KayitIptal();
                else if (toplu) KayitGuncelle(true);
                else KayitGuncelle();
                tran.Commit();
                sonuc = true;
            }
            catch (Exception ex) {
                fn.MesajUyari("Uyarı", "Fiş Kayıt", "Fiş Kayıtlamada Hata oluştu.\n\n" + ex.Message);
                if (tran != null) tran.Rollback();
            }
            if (tran != null) tran.Dispose();
            return sonuc;
        }

        public bool FisVar(bool toplu)
        {
            // The header table is loaded with a fresh default FisKey, while the detail rows are
            // loaded with this voucher's fKey.
            FisDat.Getir(new FisKey());
            FisDetayDat.Getir(fKey);
            KayitVar = FisDetayDat.KayitVar;
            if (toplu) {
                // In bulk mode FisDat always gets one header row with sirano 0. When details
                // exist, the header takes the first detail row's values and is then accepted as
                // Unchanged. KayitGuncelle(true) checks that row's state, so only a later user
                // edit makes it Modified.
                DataRow r = FisDat.NewRow();
                r["sirano"] = 0;
                FisDat.Rows.Add(r);
                if (KayitVar) {
                    r.ItemArray = FisDetayDat.Rows[0].ItemArray;
                    FisDat.AcceptChanges();
                }
            }
            else {
                // With no saved details, a single blank line with sirano 1 is added so that there
                // is a row to edit.
                if (!KayitVar) {
                    DataRow r = FisDetayDat.NewRow();
                    r["fisno"] = fKey.fisno;
                    r["sirano"] = 1;
                    FisDetayDat.Rows.Add(r);
                }
            }

            // Finds the highest sirano already present so that new lines continue after it. For
            // example, rows numbered 1, 2 and 5 make the next added row 6.
            int sira = 0;
            foreach (DataRow r in FisDetayDat.Rows) {
                if (fn.IntsX(r["sirano"]) > sira) {
                    sira = fn.IntsX(r["sirano"]);
                }
            }
            FisDetayDat.Columns["sirano"].AutoIncrement = true;
            FisDetayDat.Columns["sirano"].AutoIncrementSeed = sira + 1;
            return KayitVar;
        }

        private void KayitGuncelle()
        {
            if (fKey.yeni) fKey.fisno = FisDetayDat.SonFisNo(fKey, true);
            foreach (DataRow r in FisDetayDat.Rows) {
                if (r.RowState == DataRowState.Deleted || r.RowState == DataRowState.Unchanged) { continue; }
                r["subeno"] = fKey.subeno;
                r["tipi"] = fKey.tipi;
                r["fisno"] = fKey.fisno;
                if (r.RowState == DataRowState.Added) {
                    r["ekleyen"] = P.AktifKullanici;
                    r["ekleme_tarih"] = fn.TarihSaatX();
                }
                else if (r.RowState == DataRowState.Modified) {
                    r["duzelten"] = P.AktifKullanici;
                    r["duzeltme_tarih"] = fn.TarihSaatX();
                }
                BorcAlacak(r);
            }
            FisDetayDat.Guncelle();
        }

        private void KayitGuncelle(bool toplu)
        {
            if (fKey.yeni) fKey.fisno = FisDetayDat.SonFisNo(fKey, true);
            foreach (DataRow r in FisDetayDat.Rows) {
                // If the header was edited, unchanged detail rows are processed too, so the
                // header's tarih, kilit and belge_tip reach every line. Otherwise only added and
                // modified rows are touched.
                if (FisDat.Rows[0].RowState == DataRowState.Modified) {
                    if (r.RowState == DataRowState.Deleted) { continue; }
                }
                else if (r.RowState == DataRowState.Deleted || r.RowState == DataRowState.Unchanged) { continue; }
                r["subeno"] = fKey.subeno;
                r["tipi"] = fKey.tipi;
                r["fisno"] = fKey.fisno;
                r["tarih"] = FisDat.Rows[0]["tarih"];
                r["kilit"] = FisDat.Rows[0]["kilit"];
                r["belge_tip"] = FisDat.Rows[0]["belge_tip"];
                if (r.RowState == DataRowState.Added) {
                    r["ekleyen"] = P.AktifKullanici;
                    r["ekleme_tarih"] = fn.TarihSaatX();
                }
                else if (r.RowState == DataRowState.Modified) {
                    r["duzelten"] = P.AktifKullanici;
                    r["duzeltme_tarih"] = fn.TarihSaatX();
                }
                // Empty text fields on a line are filled from the header, while values that are
                // already filled are left alone.
                if (r.IsNull("yetki_kodu") || fn.StrX(r["yetki_kodu"]) == "") r["yetki_kodu"] = FisDat.Rows[0]["yetki_kodu"];
                if (r.IsNull("belge_no") || fn.StrX(r["belge_no"]) == "") r["belge_no"] = FisDat.Rows[0]["belge_no"];
                if (r.IsNull("proje_kodu") || fn.StrX(r["proje_kodu"]) == "") r["proje_kodu"] = FisDat.Rows[0]["proje_kodu"];
                if (r.IsNull("islem_kodu") || fn.StrX(r["islem_kodu"]) == "") r["islem_kodu"] = FisDat.Rows[0]["islem_kodu"];
                if (r.IsNull("rapor_kodu") || fn.StrX(r["rapor_kodu"]) == "") r["rapor_kodu"] = FisDat.Rows[0]["rapor_kodu"];
                // Numeric references are copied only when the line's value is null or negative and
                // the header's is 0 or more. For example, a line with carino -1 under a header
                // with carino 12 becomes 12, while a header carino of -1 leaves the line
                // unchanged.
                if ((r.IsNull("carino") || fn.IntnoX(r["carino"]) < 0) && fn.IntnoX(FisDat.Rows[0]["carino"]) > -1) r["carino"] = FisDat.Rows[0]["carino"];
                if ((r.IsNull("kasano") || fn.IntnoX(r["kasano"]) < 0) && fn.IntnoX(FisDat.Rows[0]["kasano"]) > -1) r["kasano"] = FisDat.Rows[0]["kasano"];
                if ((r.IsNull("bankano") || fn.IntnoX(r["bankano"]) < 0) && fn.IntnoX(FisDat.Rows[0]["bankano"]) > -1) r["bankano"] = FisDat.Rows[0]["bankano"];
                if ((r.IsNull("saticino") || fn.IntnoX(r["saticino"]) < 0) && fn.IntnoX(FisDat.Rows[0]["saticino"]) > -1) r["saticino"] = FisDat.Rows[0]["saticino"];
                if ((r.IsNull("aciklama") || fn.StrX(r["aciklama"]) == "") && fn.StrX(FisDat.Rows[0]["aciklama"]).Length > 0) r["aciklama"] = FisDat.Rows[0]["aciklama"];
                BorcAlacak(r);
            }
            FisDetayDat.Guncelle();
        }

        private void KayitIptal()
        {
            var parameters = new object[] { "@subeno", fKey.subeno, "@tipi", fKey.tipi, "@fisno", fKey.fisno };
            // Removes every detail row of this voucher outright, rather than flagging it as
            // FisKayit does.
            sirket.UpdateCmd("DELETE FROM tb_cari_fisdetay WHERE subeno= @subeno AND tipi= @tipi AND fisno= @fisno", parameters);
        }

        public int SonFis()
        {
            return FisDat.SonFisNo(fKey, false);
        }

        public int SonFis(bool onceki)
        {
            // Only subeno and tipi are copied, so the other key fields keep their FisKey defaults
            // when SonFisNo runs.
            FisKey fk = new FisKey { subeno = fKey.subeno, tipi = fKey.tipi };
            return FisDat.SonFisNo(fk, false);
        }
    }
}
