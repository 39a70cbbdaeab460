/*
 * Loads, validates, saves and cancels one cari card together with its address, seller, bank,
 * plate, phone, note and identity tables, all bound to the same Sirket. Getir fills the master
 * CariDt by code and then loads every child table by the master's carino. Kayit first runs
 * Gecerli, and only if the result allows it, stamps audit fields, copies carino into the child
 * rows and updates every table inside one transaction. Gecerli, Kayit and Iptal all report through
 * the Sonuc held in sirket.S, so a caller reads the outcome there or from the return value.
 */
using IxdaLix.Tellavia;
using IxdaLix.RData;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace IxdaLix.Cari
{
    public class CariDs
    {
        public Sirket sirket;

        /// <summary>
        /// Set by Getir; stays false when no card matched the code.
        /// </summary>
        public bool KayitVar { get; set; }
        public CariTb CariDt { get; set; }
        public AdresTe AdresDt { get; set; }
        public CariSaticiTb CariSaticiDt { get; set; }
        public CariBankaTe CariBankaDt { get; set; }
        public CariPlakaTe CariPlakaDt { get; set; }
        public CariTelefonTe CariTelefonDt { get; set; }
        public AciklamaTe AciklamaDt { get; set; }
        public KimlikTe KimlikDt { get; set; }

        public CariDs(Sirket sirket)
        {
            this.sirket = sirket;
            CariDt = new CariTb(sirket);
            AdresDt = new AdresTe(sirket);
            CariSaticiDt = new CariSaticiTb(sirket);
            CariBankaDt = new CariBankaTe(sirket);
            CariPlakaDt = new CariPlakaTe(sirket);
            CariTelefonDt = new CariTelefonTe(sirket);
            AciklamaDt = new AciklamaTe(sirket);
            KimlikDt = new KimlikTe(sirket);
        }

        /// <summary>
        /// Replaces sirket.S with a fresh Sonuc, then runs the checks in order; the first failing
        /// check sets its message and returns, so later checks never run for that call.
        /// </summary>
        private Sonuc Gecerli()
        {
            sirket.S = new Sonuc();
            if (CariDt.Rows.Count <= 0)
            {
                sirket.S.SetMesaj(F.Evet, B.n810, M.KayitYok, "@1", "Cari Kart");
                return sirket.S;
            }

            if (AdresDt.Rows.Count <= 0)
            {
                sirket.S.SetMesaj(F.Evet, B.n810, M.KayitYok, "@1", "Adres Kart");
                return sirket.S;
            }

            // Only the first row of CariDt and of AdresDt is validated; the card is treated as a
            // single-row master.
            var cr = (CariRw)CariDt.Rows[0];
            if (cr.CariKodu == "")
            {
                sirket.S.SetMesaj(F.Evet, B.n840, M.Gecersiz,
                    "@1", cr.CariKodu, "@2", "Cari Kod");
                return sirket.S;
            }

            var ar = AdresDt.Rows[0];
            // Only card types Alici, Satici and Hesap count as commercial; any other KartTip skips
            // both the e-document block and the required-field block below.
            var trd_ksimi = cr.KartTip == (byte)TCariKart.Alici || cr.KartTip == (byte)TCariKart.Satici ||
                cr.KartTip == (byte)TCariKart.Hesap;      // ticari kısım
            // The stricter checks apply when the card's EFatura value is set or
            // sirket.P.earsiv_var is 1; they need a title, nonzero country, province and district
            // numbers on the address, and usable tax or identity numbers.
            if (trd_ksimi && (cr.EFatura.BlnX() || sirket.P.earsiv_var == 1))
            {
                // TicariUnvan kontrolü
                if (cr["cari_unvani"].StrX().Length == 0)
                {
                    sirket.S.SetMesaj(F.Evet, B.n810, M.Gecersiz,
                        "@1", cr["cari_unvani"], "@2", "Cari Ünvanı");
                    return sirket.S;
                }

                // Adres kontrolü 
                if (ar["ulkeno"].IntX() == 0 || ar["ilno"].IntX() == 0 || ar["ilceno"].IntX() == 0)
                {
                    sirket.S.SetMesaj(F.Evet, B.n810, M.Gecersiz,
                        "@1", cr["ulke"]?.ToString() + " " + cr["il"]?.ToString() + " " + cr["ilce"]?.ToString(), "@2", "Adres");
                    return sirket.S;
                }

                // VKNo/TCNo kontrolü
                if ((!cr["vergi_no"].StrX().IsVkn() && !cr["tc_kimlikno"].StrX().IsTCKimlik()) ||
                    cr["vergi_no"].StrX() == "" && cr["tc_kimlikno"].StrX() == "")
                {
                    // Reached when neither number passes its format check, or when both are empty
                    // strings.
                    sirket.S.SetMesaj(F.Evet, B.n810, M.Gecersiz,
                        "@1", cr["vergi_no"]?.ToString() + " " + cr["tc_kimlikno"]?.ToString(), "@2", "VKNo veya TC.Kimlikno");
                    return sirket.S;
                }

                // Vergi Daire dolu mu?
                if (cr["vergi_no"].StrX().IsVkn() && cr["vergi_daireK"].StrX().Length == 0)
                {
                    sirket.S.SetMesaj(F.Evet, B.n810, M.Gecersiz,
                        "@1", cr["vergi_daireK"], "@2", "Vergi Daire");
                    return sirket.S;
                }

                // Vergi No kontrolü
                if (cr["vergi_no"].StrX().Length > 0 && !cr["vergi_no"].StrX().IsVkn() && cr["senaryo_fat"].IntX() != 3)
                {
                    sirket.S.SetMesaj(F.Evet, B.n810, M.Gecersiz,
                        "@1", cr["vergi_no"], "@2", "VKNo");
                    return sirket.S;
                }

                // TC Kimlik kontrolü
                if (cr["tc_kimlikno"].StrX().Length > 0 && !cr["tc_kimlikno"].StrX().IsTCKimlik())
                {
                    sirket.S.SetMesaj(F.Evet, B.n810, M.Gecersiz,
                        "@1", cr["tc_kimlikno"], "@2", "TC.Kimlikno");
                    return sirket.S;
                }
            }

            // Doluluk kontrolleri
            if (trd_ksimi)
            {
                // With vkn_zorunlu set to 1, a commercial card needs both a valid tax number and a
                // filled vergi_daireK, whatever the e-document settings are.
                if (sirket.P.vkn_zorunlu == 1 && (!cr["vergi_no"].StrX().IsVkn() || cr["vergi_daireK"].StrX().Length == 0))
                {
                    sirket.S.SetMesaj(F.Evet, B.n810, M.Gecersiz,
                        "@1", cr["vergi_no"]?.ToString() + " " + cr["vergi_daire"]?.ToString(),
                        "@2", "VKNo veya Vergi Daire");
                    return sirket.S;
                }

                // TC.kimlik kontrolü
                if (sirket.P.tc_zorunlu == 1 && !cr["tc_kimlikno"].StrX().IsTCKimlik())
                {
                    // When a TC number was entered but is invalid, another card is first looked up
                    // with CariTb.GetirK, so the message can name that card's code instead of a
                    // generic error.
                    if (cr["tc_kimlikno"].StrX().Length > 0)
                    {
                        // An Added row has no Original version, so reading cari_kodu with Original
                        // would throw; for rows loaded from the database the Original value is
                        // used, so an edited code still finds the stored record.
                        var tdr = cr.RowState == DataRowState.Added ? DataRowVersion.Current : DataRowVersion.Original;
                        CariRw cr1 = new CariTb(sirket).GetirK(cr["cari_kodu", tdr], cr["tc_kimlikno"]);
                        if (cr1 != null)
                        {
                            sirket.S.SetMesaj(F.Evet, B.n810, M.BagliKod,
                                "@1", cr["tc_kimlikno"]?.ToString() + " TC.Kimlik", "@2", cr1.CariKodu);
                            return sirket.S;
                        }
                    }
                    sirket.S.SetMesaj(F.Evet, B.n810, M.Gecersiz,
                        "@1", cr["tc_kimlikno"], "@2", "TC.Kimlikno");
                    return sirket.S;
                }
            }

            // Telefon_Plaka benzerlik kontrolleri
            foreach (DataRow dr in CariTelefonDt.Rows)
            {
                // Deleted rows are skipped because their current values cannot be read.
                if (dr.RowState != DataRowState.Deleted)
                {
                    // A match found through CariTelefonTe.Getir for this phone and carino is
                    // reported as a duplicate on another card; the loop stops at the first match,
                    // but the plate check below still runs.
                    CariTelefonRw tr = new CariTelefonTe(sirket).Getir(dr["telefon"].StrX(), cr["carino"].IntX());
                    if (tr != null)
                    {
                        sirket.S.SetMesaj(F.Evet, B.n810, M.AyniKod,
                            "@1", dr["telefon"]?.ToString() + " telefonu", "@2", tr["cari_kodu"]?.ToString() + " cari");
                        break;
                    }
                }
            }

            foreach (DataRow dr in CariPlakaDt.Rows)
            {
                // Plates marked as satildi are not checked for duplicates.
                if (dr.RowState != DataRowState.Deleted && dr["satildi"].IntX() == 0)
                {
                    CariPlakaRw tr = new CariPlakaTe(sirket).Getir(dr["plaka"].StrX(), cr["carino"].IntX(), false);
                    if (tr != null)
                    {
                        sirket.S.SetMesaj(F.Evet, B.n810, M.AyniKod,
                            "@1", dr["plaka"]?.ToString() + " araç plakası", "@2", tr["cari_kodu"]?.ToString() + " cari");
                        break;
                    }
                }
            }

            // If no check fails, the fresh Sonuc from the start of the method is returned.
            return sirket.S;
        }

        public Sonuc Kayit()
        {
            SqlTransaction trans = null; // Transaction başlıyor...
            // Nothing is written unless Devam on the validation result is true; in that case the
            // validation message is returned unchanged.
            if (Gecerli().Devam)
            {
                try
                {
                    // The transaction is attached to sirket.Cmd, so commands sent through that
                    // command object take part in it.
                    trans = sirket.Cmd.Connection.BeginTransaction();
                    sirket.Cmd.Transaction = trans;

                    // Audit fields are chosen by row state: an Added row gets ekleyen and
                    // ekleme_tarih, a Modified row gets duzelten and duzeltme_tarih, and an
                    // Unchanged row gets neither.
                    CariDt.Rows[0].BeginEdit();
                    if (CariDt.Rows[0].RowState == DataRowState.Added)
                    {
                        CariDt.Rows[0]["ekleyen"] = sirket.P.aktif_kullanici;
                        CariDt.Rows[0]["ekleme_tarih"] = Fn.TarihSaatX();
                    }
                    else if (CariDt.Rows[0].RowState == DataRowState.Modified)
                    {
                        CariDt.Rows[0]["duzelten"] = sirket.P.aktif_kullanici;
                        CariDt.Rows[0]["duzeltme_tarih"] = Fn.TarihSaatX();
                    }
                    CariDt.Rows[0].EndEdit();
                    // The master is saved before the child rows are touched, so the carino copied
                    // below is whatever value the master row holds after its update.
                    CariDt.Guncelle();

                    foreach (DataRow dr in AdresDt.Rows)
                    {
                        // Only Added or Modified rows are relinked; values of Deleted rows cannot
                        // be written, and Unchanged rows keep their stored link.
                        if (dr.RowState != DataRowState.Deleted && dr.RowState != DataRowState.Unchanged)
                        {
                            dr.BeginEdit();
                            // Address and note rows are linked through reftip set to TRefTip.Cari
                            // plus refno, while the other child tables use a carino column.
                            dr["reftip"] = (short)TRefTip.Cari;
                            dr["refno"] = CariDt.Rows[0]["carino"];
                            dr.EndEdit();
                        }
                    }

                    foreach (DataRow dr in CariSaticiDt.Rows)
                    {
                        if (dr.RowState != DataRowState.Deleted && dr.RowState != DataRowState.Unchanged)
                        {
                            dr.BeginEdit();
                            dr["carino"] = CariDt.Rows[0]["carino"];
                            dr.EndEdit();
                        }
                    }

                    foreach (DataRow dr in CariBankaDt.Rows)
                    {
                        if (dr.RowState != DataRowState.Deleted && dr.RowState != DataRowState.Unchanged)
                        {
                            dr.BeginEdit();
                            dr["carino"] = CariDt.Rows[0]["carino"];
                            dr.EndEdit();
                        }
                    }

                    foreach (DataRow dr in CariPlakaDt.Rows)
                    {
                        if (dr.RowState != DataRowState.Deleted && dr.RowState != DataRowState.Unchanged)
                        {
                            dr.BeginEdit();
                            dr["carino"] = CariDt.Rows[0]["carino"];
                            dr.EndEdit();
                        }
                    }

                    foreach (DataRow dr in CariTelefonDt.Rows)
                    {
                        if (dr.RowState != DataRowState.Deleted && dr.RowState != DataRowState.Unchanged)
                        {
                            dr.BeginEdit();
                            dr["carino"] = CariDt.Rows[0]["carino"];
                            dr.EndEdit();
                        }
                    }

                    foreach (DataRow dr in AciklamaDt.Rows)
                    {
                        if (dr.RowState != DataRowState.Deleted && dr.RowState != DataRowState.Unchanged)
                        {
                            dr.BeginEdit();
                            dr["reftip"] = (short)TRefTip.Cari;
                            dr["refno"] = CariDt.Rows[0]["carino"];
                            dr.EndEdit();
                        }
                    }

                    // Empty child tables are not updated at all; a table whose rows are all
                    // Deleted still counts as non-empty and is updated.
                    if (AdresDt.Rows.Count > 0) AdresDt.Guncelle();
                    if (CariSaticiDt.Rows.Count > 0) CariSaticiDt.Guncelle();
                    if (CariBankaDt.Rows.Count > 0) CariBankaDt.Guncelle();
                    if (CariPlakaDt.Rows.Count > 0) CariPlakaDt.Guncelle();
                    if (CariTelefonDt.Rows.Count > 0) CariTelefonDt.Guncelle();
                    if (AciklamaDt.Rows.Count > 0) AciklamaDt.Guncelle();
                    trans.Commit();
                }
                catch (Exception ex)
                {
                    // Any failure in the saves is written to sirket.S with the message and stack
                    // trace, and the whole transaction is rolled back; trans can still be null if
                    // BeginTransaction itself threw.
                    sirket.S.SetMesaj(F.Evet, B.n810, M.KayitHata, "@1", ex.Message + "\n" + ex.StackTrace);
                    trans?.Rollback();
                }
                // Disposed on both the success and the failure path.
                trans?.Dispose();
            }
            return sirket.S;
        }

        /// <summary>
        /// Returns whether a card with this code exists; the child tables are loaded only when it
        /// does.
        /// </summary>
        public bool Getir(string kodu)
        {
            KayitVar = CariDt.Getir(kodu) != null;

            if (KayitVar)
            {
                AdresDt.Getir(CariDt[0].Carino);
                CariSaticiDt.Getir(CariDt[0].Carino);
                CariBankaDt.Getir(CariDt[0].Carino);
                CariPlakaDt.Getir(CariDt[0].Carino);
                CariTelefonDt.Getir(CariDt[0].Carino);
                // Notes are looked up by reftip Cari and the card's carino, the same pair Kayit
                // writes.
                AciklamaDt.Getir((short)TRefTip.Cari, CariDt[0].Carino);
                // Identity data is loaded by the card's TC number rather than by carino.
                KimlikDt.Getir(CariDt[0].TcKimlikno);
            }

            return KayitVar;
        }

        /// <summary>
        /// Refuses to delete a card that has rows in vr_cari_ekstre_hizli; otherwise it removes the
        /// card and its tb_cari_oran rows in one batch.
        /// </summary>
        public Sonuc Iptal(int carino)
        {
            sirket.S = new Sonuc();
            SqlTransaction trans = null; // Transaction başlıyor...
            try
            {
                trans = sirket.Cmd.Connection.BeginTransaction();
                sirket.Cmd.Transaction = trans;

                // A count above zero means movements exist, so an IptalHata message is set and
                // nothing is deleted.
                if (sirket.GetCmd(
                    "SELECT count(carino) FROM vr_cari_ekstre_hizli" + " WHERE carino = @carino",
                    "@carino", carino).IntnoX() > 0)
                {
                    sirket.S.SetMesaj(F.Hayır, B.n820, M.IptalHata, "@1", carino, "@2", "Kart");
                }
                else
                {
                    // Both DELETE statements go in one command, separated by a newline, and share
                    // the @carino parameter.
                    sirket.UpdCmd(
                        "DELETE FROM tb_cari WHERE carino= @carino \n" +
                        "DELETE FROM tb_cari_oran WHERE carino= @carino"
                        , "@carino", carino);
                }
                // Committed in both branches; on the refusal path nothing has been written, so the
                // commit is empty.
                trans.Commit();
            }
            catch (Exception ex)
            {
                sirket.S.SetMesaj(F.Evet, B.n810, M.KayitHata, "@1", ex.Message + "\n" + ex.StackTrace);
                trans?.Rollback();
            }
            trans?.Dispose();
            return sirket.S;
        }
    }
}
