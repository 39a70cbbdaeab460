/*
 * Loads, saves and cancels one stock document identified by fKey, kept as five in-memory tables:
 * header, detail lines, links to order lines, addresses and descriptions. FisVar fills the tables.
 * FisKayit opens a transaction on the company's shared command and runs either the save path or
 * the cancel path. Saving stamps keys on new rows, copies header fields into the lines, sums line
 * amounts into the header, and may write an e-document row and a calendar entry. It then
 * recomputes delivered quantities on the linked order lines. The header and detail tables can also
 * be backed up to XML files, reloaded and deleted.
 */
using LorveRio;
using System;
using System.Data;
using System.Data.SqlClient;
using VelroVia.Fonksiyon;

namespace VelroVia
{
    public class IrsaliyeFisDs
    {
        #region Fields (2)

        /// <summary>
        /// KayitGuncelle assigns fisno and belge_no on the first save, and YedekSil clears the xml
        /// flag.
        /// </summary>
        public FisKey fKey;
        private Sirket sirket = null;

        #endregion Fields

        #region Constructors (1)

        /// <summary>
        /// All tables share this company and key, except AciklamaTb, which gets its type and number
        /// only when Getir is called.
        /// </summary>
        public IrsaliyeFisDs(Sirket sirket, FisKey fKey)
        {
            this.sirket = sirket;
            this.fKey = fKey;
            FisDat = new IrsaliyeTb(sirket, fKey);
            FisDetayDat = new IrsaliyeDetayTb(sirket, fKey);
            FisSipIrsDat = new StokSipIrsTb(sirket, fKey);
            FisAdresDat = new FisAdresTb(sirket, fKey);
            AciklamaDat = new AciklamaTb(sirket);
        }

        #endregion Constructors

        #region Properties (6)

        /// <summary>
        /// Set only by FisVar, copied from the header table.
        /// </summary>
        public bool KayitVar { get; set; }
        public IrsaliyeTb FisDat { get; set; }
        public IrsaliyeDetayTb FisDetayDat { get; set; }
        public StokSipIrsTb FisSipIrsDat { get; set; }
        public FisAdresTb FisAdresDat { get; set; }
        public AciklamaTb AciklamaDat { get; set; }
        #endregion Properties

        #region Methods (12)

        /// <summary>
        /// Attaches a new transaction to sirket.cmd, then saves, or cancels when iptal is Evet.
        /// Returns true only after Commit. Any exception shows a warning, rolls back and returns
        /// false. The transaction is disposed on both paths.
        /// </summary>
        public bool FisKayit(Iptal iptal)
        {
            SqlTransaction sqlTransaction = null;
            bool fisKayit = false;
            try {
                sqlTransaction = sirket.cmd.Connection.BeginTransaction();
                sirket.cmd.Transaction = sqlTransaction;
                if (iptal == Iptal.Evet) KayitIptal();
                else KayitGuncelle();
                sqlTransaction.Commit();
                fisKayit = true;
            }
            catch (Exception ex) {
                fn.MesajUyari("Uyarı", "Fiş Kayıt", "Fiş Kayıtlamada Hata oluştu.\n\n" + ex.Message);
                if (sqlTransaction != null) sqlTransaction.Rollback();
            }
            if (sqlTransaction != null) sqlTransaction.Dispose();
            return fisKayit;
        }

        public bool FisVar()
        {
            // Child tables are loaded only when a header row exists. SonSiraBul runs in both
            // cases, so a new document also gets its line numbering set up.
            FisDat.Getir(fKey);
            KayitVar = FisDat.KayitVar;
            if (KayitVar) {
                FisDetayDat.Getir(fKey);
                FisSipIrsDat.Getir(fKey);
                FisAdresDat.Getir(fKey);
                AciklamaDat.Getir((short)fKey.tipi, fKey.fisno);
            }
            FisDetayDat.SonSiraBul("sirano");
            AciklamaDat.SonSiraBul("sirano");
            return KayitVar;
        }

        /// <summary>
        /// Updates the calendar row for this document's type and number, or creates it if none
        /// exists. It starts on the due date and ends one day later. Example: borc 150 gives
        /// "Tahsilatı" and borc 0 gives "Ödemesi".
        /// </summary>
        private void TakvimKaydet(DataRow rw)
        {
            using (TakvimTb tb = new TakvimTb(sirket)) {
                TakvimRw rtb = null;
                tb.Getir(fKey.tipi, fKey.fisno);
                if (tb.KayitVar) rtb = (TakvimRw)tb.DataRw;
                else {
                    rtb = tb.GetNewRow();
                    rtb.Subeno = fKey.subeno;
                    rtb.Tipi = (short)fKey.tipi;
                    rtb.Fisno = fKey.fisno;
                    tb.Add(rtb);
                }
                rtb.Zaman_Ilk = fn.DtmX(rw["vade_tarih"]);
                rtb.Zaman_Son = rtb.Zaman_Ilk.AddDays(1);
                rtb.Konu = "İrsaliye " + (fn.DblX(rw["borc"]) > 0 ? "Tahsilatı" : "Ödemesi");
                rtb.Aciklama = fn.DblX(rw["net_toplam"]).ToString("N2") + " Tutarındaki '" + rw["belge_no"] + "' Nolu '" + rw["cari_unvani"] + "' Carisine ait " + rtb.Konu;
                rtb.EndEdit();
                tb.Guncelle();
            }
        }
        private void KayitGuncelle()
        {
            // The header must already be row 0. A new header gets an uppercase GUID as ettn_no,
            // which later keys the e-document row, plus its insert time and a new number from
            // SonFisNo(fKey, true). These are set before any line is keyed.
            DataRow rw = FisDat.Rows[0];
            if (rw.RowState == DataRowState.Added) {
                rw["ettn_no"] = System.Guid.NewGuid().ToString().ToUpper();
                rw["ekleme_tarih"] = fn.TarihSaatX();
                fKey.fisno = FisDat.SonFisNo(fKey, true);
            }
            // Return-or-normal and in-or-out follow from the document type and apply to every
            // line.
            NI ni = fn.FTipIade(fKey.tipi) ? NI.Iade : NI.Normal;
            GC gc = fn.FTipGiris(fKey.tipi) ? GC.Giris : GC.Cikis;
            foreach (DataRow drw in FisDetayDat.Rows) {
                // Fields of deleted rows cannot be written, so those rows are skipped.
                if (drw.RowState == DataRowState.Deleted) continue;
                // Key fields and ia_tip are set only on new lines, while the header-derived fields
                // below are rewritten on every save so header edits reach every line.
                if (drw.RowState == DataRowState.Added) {
                    drw["subeno"] = fKey.subeno;
                    drw["tipi"] = fKey.tipi;
                    drw["fisno"] = fKey.fisno;
                    drw["ia_tip"] = ni;
                }
                drw["depono"] = rw["depono"];
                drw["gc_tip"] = gc;
                drw["saticino"] = rw["saticino"];
                drw["tarih"] = rw["tarih"];
                drw["carino"] = rw["carino"];
                drw["vade_tarih"] = rw["vade_tarih"];
                // Quantity is scaled by katsayi2/katsayi into the column for the direction, and
                // the other column gets 0. Example: miktar 10, katsayi 12, katsayi2 1 on an
                // in-document gives gmiktar 0.833 and cmiktar 0.
                drw["gmiktar"] = (gc == GC.Giris ? fn.DblX(drw["miktar"]) : 0) * (fn.DblX(drw["katsayi2"]) / fn.DblX(drw["katsayi"]));
                drw["cmiktar"] = (gc == GC.Cikis ? fn.DblX(drw["miktar"]) : 0) * (fn.DblX(drw["katsayi2"]) / fn.DblX(drw["katsayi"]));
                drw["gtutar"] = gc == GC.Giris ? fn.DblX(drw["tutar"]) : 0;
                drw["ctutar"] = gc == GC.Cikis ? fn.DblX(drw["tutar"]) : 0;

                // Runs once per detail line and stamps every live link row with this type and
                // number. Only the link row whose sirano equals this line's gets the line's
                // quantity and net amount. With no detail lines, link rows are left unstamped.
                foreach (DataRow drsip in FisSipIrsDat.Rows) {
                    if (drsip.RowState == DataRowState.Deleted) continue;
                    drsip["tipi"] = fKey.tipi;
                    drsip["fisno"] = fKey.fisno;
                    if (fn.IntX(drsip["sirano"]) == fn.IntX(drw["sirano"])) {
                        drsip["teslim_miktar"] = drw["miktar"];
                        drsip["teslim_net_tutar"] = drw["net_tutar"];
                    }
                }
            }
            FisDetayDat.Guncelle();
            // Header keys are written only for a new header. The typed belge_no is kept in fKey
            // before it may be replaced by series numbering when P.BelgeKayit is Evet.
            if (rw.RowState == DataRowState.Added) {
                rw["subeno"] = fKey.subeno;
                rw["tipi"] = fKey.tipi;
                rw["fisno"] = fKey.fisno;
                fKey.belge_no = fn.StrX(rw["belge_no"]);
                if (P.BelgeKayit == EH.Evet) rw["belge_no"] = sirket.SeriBelgeNo(fKey.tipi, fn.StrX(rw["belge_seri"]), fKey.belge_no, true);
            }
            else if (rw.RowState == DataRowState.Modified) {
                rw["duzelten"] = P.AktifKullanici;
                rw["duzeltme_tarih"] = fn.TarihSaatX();
            }
            if (fn.StrX(rw["efat_kargo_vkn"]).Length > 0) rw["efat_kargo_vkn"] = fn.StrX(rw["efat_kargo_vkn"]).Trim();
            // StokTransfer sums only gc_tip=1 lines. Other types sum lines with dr_tip=0, which
            // excludes lines that KayitIptal marked dr_tip=1. If no line matches, Compute returns
            // DBNull.
            string filterExpression = fKey.tipi == FisTip.StokTransfer ? "gc_tip=1" : "dr_tip=0";
            rw["isk_toplam_g1"] = FisDetayDat.Compute("SUM(isk_tutar_g1)", filterExpression);
            rw["isk_toplam_g2"] = FisDetayDat.Compute("SUM(isk_tutar_g2)", filterExpression);
            rw["isk_toplam_g3"] = FisDetayDat.Compute("SUM(isk_tutar_g3)", filterExpression);
            rw["isk_toplam_g4"] = FisDetayDat.Compute("SUM(isk_tutar_g4)", filterExpression);
            rw["isk_toplam_g5"] = FisDetayDat.Compute("SUM(isk_tutar_g5)", filterExpression);
            rw["tutar_toplam"] = FisDetayDat.Compute("SUM(tutar)", filterExpression);
            rw["isk_detay"] = FisDetayDat.Compute("SUM(isk_tutar)", filterExpression);
            rw["isk_toplam"] = FisDetayDat.Compute("SUM(isk_tutar_g)", filterExpression);
            rw["ara_toplam"] = FisDetayDat.Compute("SUM(ara_tutar)", filterExpression);
            rw["kdv_toplam"] = FisDetayDat.Compute("SUM(kdv_tutar)", filterExpression);
            rw["otv_toplam"] = FisDetayDat.Compute("SUM(otv_tutar)", filterExpression);
            rw["stp_toplam"] = FisDetayDat.Compute("SUM(stp_tutar)", filterExpression);
            rw["sgk_toplam"] = FisDetayDat.Compute("SUM(sgk_tutar)", filterExpression);
            rw["bor_toplam"] = FisDetayDat.Compute("SUM(bor_tutar)", filterExpression);
            rw["tev_toplam"] = FisDetayDat.Compute("SUM(tev_tutar)", filterExpression);
            // Example: line nets 100 and 50.25 with yuvarlama 0.25 give net_toplam 150.
            rw["net_toplam"] = fn.DblX(FisDetayDat.Compute("SUM(net_tutar)", filterExpression)) - fn.DblX(rw["yuvarlama"]);
            double dnet_toplam = 0;
            // A header with no currency gets rate 0, which skips the foreign-currency total.
            rw["dkur"] = fn.IntX(rw["dovizno"]) > 0 ? rw["dkur"] : 0;
            if (fn.DblX(rw["dkur"]) > 0) {
                // Unlike the sums above, this loop applies no filter. Each line with its own
                // currency and rate adds net/rate, so net 300 at rate 30 adds 10. The header
                // rounding divided by the header rate is then subtracted.
                foreach (DataRow drw in FisDetayDat.Rows) {
                    if (drw.RowState == DataRowState.Deleted) continue;
                    if (fn.IntX(drw["dovizno"]) > 0 && fn.DblX(drw["dkur"]) > 0) dnet_toplam += fn.DblX(drw["net_tutar"]) / fn.DblX(drw["dkur"]);
                }
                dnet_toplam -= fn.DblX(rw["yuvarlama"]) / fn.DblX(rw["dkur"]);
            }
            rw["dnet_toplam"] = dnet_toplam;
            // An out-document puts the net total in borc, an in-document puts it in alacak, and
            // the other column gets 0.
            rw["borc"] = gc == GC.Cikis ? rw["net_toplam"] : 0;
            rw["alacak"] = gc == GC.Giris ? rw["net_toplam"] : 0;
            // Applies when e_irsaliye is 1 or P.EMustahsilVar is set, and the type is
            // IrsaliyeSatis, KonsinyeSatis, IrsaliyeAlisIade, KonsinyeAlisIade or Mustahsil.
            if ((fn.IntX(rw["e_irsaliye"]) == 1 || P.EMustahsilVar) && (!(fKey.tipi != FisTip.IrsaliyeSatis && fKey.tipi != FisTip.KonsinyeSatis && fKey.tipi != FisTip.IrsaliyeAlisIade && fKey.tipi != FisTip.KonsinyeAlisIade) || fKey.tipi == FisTip.Mustahsil)) {
                if (ni == NI.Iade) rw["senaryo"] = (byte)1;
                EFaturaFisTb eTb = new EFaturaFisTb(sirket);
                // Looks up the e-document row by ettn_no and creates it only if missing, so saving
                // again updates the same row.
                EFaturaFisRw eRw = eTb.Getir(fn.StrX(rw["ettn_no"]));
                if (!eTb.KayitVar) {
                    eRw = eTb.GetNewRow();
                    eRw.UuidNo = fn.StrX(rw["ettn_no"]);
                    eTb.Rows.Add(eRw);
                }
                // GelGid is 5 for Mustahsil and 4 otherwise, and the scenario is taken from the
                // enum that matches that value.
                eRw.GelGid = fKey.tipi == FisTip.Mustahsil ? (byte)5 : (byte)4;
                if (eRw.GelGid == 5) eRw.GibSenaryo = MelnolinRapor.sen.GetSValue(GibSenaryoM.Temel);
                else eRw.GibSenaryo = MelnolinRapor.sen.GetSValue(GibSenaryoI.Temel);
                eRw.FaturaUnvan = fn.StrX(rw["cari_unvani"]);
                eRw.FaturaNo = fn.StrX(rw["belge_no"]);
                eRw.FaturaTarih = fn.DtmX(rw["tarih"]);
                eRw.EToplam = fn.DblX(rw["net_toplam"]);
                eTb.Guncelle();
                // arefno is read back after eTb.Guncelle so the header can store it before its own
                // save.
                rw["efatura_arefno"] = eRw["arefno"];
            }
            // The first address row's sirano becomes the header's active address.
            if (FisAdresDat.Rows.Count > 0) FisDat.Rows[0]["aktif_adres"] = FisAdresDat.Rows[0]["sirano"];
            FisDat.Guncelle();
            // A calendar entry is written only when the header's takvim value equals
            // FaturaTakvim.Tarih.
            if ((FaturaTakvim)fn.IntX(rw["takvim"]) == FaturaTakvim.Tarih) TakvimKaydet(rw);
            fn.IslemYaz(IslemTip.Cari, rw["carino"]);
            fn.IslemYaz(IslemTip.Fis, fKey.tipi, fKey.fisno);
            // The order-side update runs only when saving the link rows reports true. Each order
            // line's delivered quantity is then recomputed as the sum over all notes linked to it,
            // not just this one.
            // Removed links are read before saving, through their original version, so their order
            // lines are recomputed too.
            System.Collections.Generic.List<object[]> sipSatirlar = FisSipIrsDat.SipSatirlari();
            if (FisSipIrsDat.Guncelle()) {
                // sip[0], sip[1] and sip[2] bind to @tipi, @fisno and @sirano. These name both the
                // order line updated and the link rows summed for it.
                foreach (object[] sip in sipSatirlar) {
                    sirket.UpdateCmd(
                        "UPDATE tb_siparis_fisdetay SET teslim_miktar=" +
                        "(SELECT sum(teslim_miktar) FROM tb_stok_sipirs with(nolock) WHERE tipi_sip=@tipi AND fisno_sip=@fisno AND sirano_sip=@sirano) " +
                        "WHERE tipi=@tipi AND fisno=@fisno AND sirano=@sirano",
                        "@tipi", sip[0], "@fisno", sip[1], "@sirano", sip[2]);
                }
            }
            // New description rows take this document's type and number as their reference. The
            // table is saved only when it has rows.
            foreach (DataRow dRw in AciklamaDat.Rows) {
                if (dRw.RowState == DataRowState.Added) {
                    dRw["reftip"] = (short)fKey.tipi;
                    dRw["refno"] = fKey.fisno;
                }
            }
            if (AciklamaDat.Rows.Count > 0) AciklamaDat.Guncelle();
            // New address rows get this document's type and number in the same way.
            foreach (DataRow dRw in FisAdresDat.Rows) {
                if (dRw.RowState == DataRowState.Added) {
                    dRw["tipi"] = (short)fKey.tipi;
                    dRw["fisno"] = fKey.fisno;
                }
            }
            if (FisAdresDat.Rows.Count > 0) FisAdresDat.Guncelle();
        }
        /// <summary>
        /// Cancels the document in fixed order. Each linked order line first loses the delivered
        /// quantity stored for this document's link row, with coalesce giving 0 when none exists.
        /// The link rows are deleted only afterwards, because the subtraction reads them. The
        /// header is then marked cancelled, its e-document reference is cleared and 'Ipt' is
        /// prefixed to belge_no. Lines get dr_tip=1, which takes them out of the dr_tip=0 totals.
        /// </summary>
        private void KayitIptal()
        {
            foreach (DataRow drsip in FisSipIrsDat.Rows) {
                sirket.UpdateCmd("UPDATE tb_siparis_fisdetay SET teslim_miktar= teslim_miktar - (SELECT coalesce(sum(teslim_miktar),0) FROM tb_stok_sipirs with(nolock) WHERE tipi= @tipi AND fisno= @fisno AND sirano= @sirano) " +
                                    "WHERE tipi= @tipi_sip AND fisno= @fisno_sip AND sirano= @sirano_sip", "@tipi_sip", drsip["tipi_sip"], "@fisno_sip", drsip["fisno_sip"], "@sirano_sip", drsip["sirano_sip"],
                                    "@tipi", drsip["tipi"], "@fisno", drsip["fisno"], "@sirano", drsip["sirano"]);
            }
            sirket.UpdateCmd("UPDATE tb_stok_fis SET iptal=1, silen= @skullanici, silme_tarih= @starih, efatura_arefno= null, belge_no= 'Ipt'+ belge_no " +
                                "WHERE subeno= @subeno AND tipi= @tipi AND fisno= @fisno", "@subeno", fKey.subeno, "@tipi", (int)fKey.tipi, "@fisno", fKey.fisno,
                                "@skullanici", P.AktifKullanici, "@starih", fn.TarihSaatX());
            sirket.UpdateCmd("UPDATE tb_stok_fisdetay SET dr_tip=1 WHERE subeno= @subeno AND tipi= @tipi AND fisno= @fisno",
                                "@subeno", fKey.subeno, "@tipi", (int)fKey.tipi, "@fisno", fKey.fisno);
            sirket.UpdateCmd("DELETE FROM tb_stok_sipirs WHERE tipi= @tipi AND fisno= @fisno",
                                "@tipi", (int)fKey.tipi, "@fisno", fKey.fisno);
            fn.IslemYaz(IslemTip.Cari, FisDat.Rows[0]["carino"]);
            fn.IslemYaz(IslemTip.Fis, fKey.tipi, fKey.fisno);
            foreach (DataRow drw in FisDetayDat.Rows) {
                // Deleted rows expose only their Original version, so that version supplies
                // stokno.
                DataRowVersion drwv = drw.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current;
                fn.IslemYaz(IslemTip.StokHrk, fn.IntX(drw["stokno", drwv]));
            }
        }
        public bool BelgeNoVar(object sbelge)
        {
            return FisDat.BelgeNoVar(fKey, fn.StrX(sbelge));
        }

        public int SonFis()
        {
            return FisDat.SonFisNo(fKey, false);
        }
        /// <summary>
        /// Builds a key holding only the branch and type, so every other key field keeps its
        /// default.
        /// </summary>
        public int SonFis(bool eski)
        {
            FisKey fkey = new FisKey { subeno = fKey.subeno, tipi = fKey.tipi };
            return FisDat.SonFisNo(fkey, false);
        }
        public void Yedekle()
        {
            // Writes the header and detail tables with their schema to files named after each
            // table, with the path resolved through fn.GxKontrol.
            FisDat.WriteXml(fn.GxKontrol(FisDat.TableName + ".xml"), XmlWriteMode.WriteSchema, true);
            FisDetayDat.WriteXml(fn.GxKontrol(FisDetayDat.TableName + ".xml"), XmlWriteMode.WriteSchema, true);
        }
        public int YedekFis()
        {
            // Reads the file named after a FaturaTb table. Returns 0 when the file is missing or
            // empty, and otherwise the first row's fisno.
            FaturaTb tb = new FaturaTb(sirket, fKey);
            if (!System.IO.File.Exists(fn.GxKontrol(tb.TableName + ".xml"))) return 0;
            tb.ReadXml(fn.GxKontrol(tb.TableName + ".xml"));
            return fn.IntX(tb.Rows.Count > 0 ? tb.Rows[0]["fisno"] : "0");
        }
        public void YedekOku()
        {
            // The tables are cleared first so the backup replaces the current rows instead of
            // being merged into them.
            FisDat.Rows.Clear();
            FisDetayDat.Rows.Clear();
            FisDat.ReadXml(fn.GxKontrol(FisDat.TableName + ".xml"));
            FisDetayDat.ReadXml(fn.GxKontrol(FisDetayDat.TableName + ".xml"));
        }
        public void YedekSil()
        {
            // Returns early when the header file is missing. Otherwise it deletes both files and
            // clears fKey.xml.
            if (!System.IO.File.Exists(fn.GxKontrol(FisDat.TableName + ".xml"))) return;
            System.IO.File.Delete(fn.GxKontrol(FisDat.TableName + ".xml"));
            System.IO.File.Delete(fn.GxKontrol(FisDetayDat.TableName + ".xml"));
            fKey.xml = false;
        }

        #endregion Methods
    }
}
