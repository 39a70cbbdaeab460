/*
 * Saves production slips and recipe slips, each save running inside one SQL transaction. UretisDs
 * loads a production header and its detail, work-order, address and expense tables by one key. On
 * save it stamps every child row with the header's key and copied header fields. When asked to
 * produce, it also writes two linked stock slips, one for finished goods and one for recipe
 * components, plus a credit slip for each priced work-order line. Cancelling deletes those linked
 * stock slips through their bag_tipi and bag_fisno link before removing the production rows, while
 * K_ReceteFis binds a recipe header, its lines and its labour rows to BindingSources and saves or
 * deletes them by arefno.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using FastReport;
using FastReport.Utils;
using VelroVia.Fonksiyon;
using LorveRio;

namespace VelroVia
{
    /// <summary> Üretim Dataset </summary>
    public class UretisDs
    {
        /// <summary> Fiş anahtarı </summary>
        public FisKey fKey;
        /// <summary> Kayıt varmı? true/false </summary>
        public bool KayitVar { get; set; }
        /// <summary> FisAdres Table </summary>
        public FisAdresTb FisAdresDat { get; set; }
        /// <summary> Üretim Table </summary>
        public UretisTb UretisDat { get; set; }
        /// <summary> Üretim Detay Table </summary>
        public UretisDetayTb UretisDetayDat { get; set; }
        /// <summary> Üretim Gider Table </summary>
        public UretisGiderTb UretisGiderDat { get; set; }
        /// <summary> İş Emri Table </summary>
        public UretisIsEmriTb UretisIsEmriDat { get; set; }

        /// <summary>
        /// Shared with every table object built in the constructor; its cmd receives the
        /// transaction in FisKayit, and KayitIptal runs its delete batch through it.
        /// </summary>
        private Sirket sirket = null;

        /// <summary> Üretim DataSet </summary>
        /// <param name="sirket"> Şirket sınıfı </param>
        public UretisDs(Sirket sirket, FisKey fKey)
        {
            this.sirket = sirket;
            this.fKey = fKey;
            UretisDat = new UretisTb(sirket, fKey);
            UretisDetayDat = new UretisDetayTb(sirket, fKey);
            // UretisIsEmriTb receives no key here; FisVar supplies it later through Getir, while
            // the other tables get fKey at construction.
            UretisIsEmriDat = new UretisIsEmriTb(sirket);
            FisAdresDat = new FisAdresTb(sirket, fKey);
            UretisGiderDat = new UretisGiderTb(sirket, fKey);
        }
        /// <summary>
        /// Fiş Kayıt İşlemi
        /// </summary>
        /// <param name="iptal">Kayıt işlemi iptal edilecek mi?</param>
        /// <param name="uret"> Üretim miktarı nakit üretilsin mi?</param>
        /// <returns></returns>
        public bool FisKayit(Iptal iptal, bool uret = false)
        {
            SqlTransaction tnx = null;
            bool donen = false;

            try
            {
                // The transaction is opened on the connection of sirket.cmd and attached to that
                // command, so the raw delete batch in KayitIptal runs inside it; exactly one of
                // KayitIptal or KayitGuncelle runs.
                tnx = sirket.cmd.Connection.BeginTransaction();
                sirket.cmd.Transaction = tnx;

                if (iptal == Iptal.Evet)
                    KayitIptal();
                else
                    KayitGuncelle(uret);

                // Commit is reached only if the whole cancel or update path finished without an
                // exception, and donen, the method's only success signal, becomes true only after
                // it.
                tnx.Commit();
                donen = true;
            }
            catch (Exception ex)
            {
                // Any exception from either path lands here: message and stack trace go to
                // fn.MesajUyari, the transaction is rolled back and the method returns false.
                fn.MesajUyari("Uyarı", "Fiş Kayıt", "Fiş Kayıtlamada Hata oluştu.\n\n" + ex.Message + "\n" + ex.StackTrace);
                if (tnx != null)
                    tnx.Rollback();
            }
            // Dispose sits outside the try block, so it runs on success and failure alike; tnx
            // stays null only if BeginTransaction itself threw.
            if (tnx != null)
                tnx.Dispose();
            return donen;
        }
        /// <summary> Fiş var kontrolu </summary>
        public bool FisVar()
        {
            // Every table is loaded with the same key, but KayitVar and the return value come from
            // the header table alone, whatever the child tables return.
            UretisDat.Getir(fKey);
            KayitVar = UretisDat.KayitVar;

            UretisDetayDat.Getir(fKey);
            UretisDetayDat.SonSiraBul("sirano");

            UretisIsEmriDat.Getir(fKey);
            FisAdresDat.Getir(fKey);
            UretisGiderDat.Getir(fKey);

            return KayitVar;
        }
        /// <summary> Fiş güncelleme </summary>
        /// <param name="uret"> Üretilen miktar stoğa eklensin mi? </param>
        private void KayitGuncelle(bool uret)
        {
            // The four ...Iade slip types mark lines as NI.Iade, all others NI.Normal; only detail
            // rows newly added to the slip receive this value.
            NI ia_tip = fKey.tipi == FisTip.StokGirisIade || fKey.tipi == FisTip.StokCikisIade || fKey.tipi == FisTip.VallavexSIade || fKey.tipi == FisTip.VallavexAIade ? NI.Iade : NI.Normal;
            // Default line direction: StokGiris, StokCikisIade, VallavexAlis and VallavexSIade are
            // GC.Giris, every other type GC.Cikis. For example a StokCikisIade slip gets ia_tip
            // Iade and gc_tip Giris.
            GC gc_tip = fKey.tipi == FisTip.StokGiris || fKey.tipi == FisTip.StokCikisIade || fKey.tipi == FisTip.VallavexAlis || fKey.tipi == FisTip.VallavexSIade ? GC.Giris : GC.Cikis;

            // The first UretisDat row is treated as the slip header, so a header row must already
            // exist when saving.
            DataRow rb = UretisDat.Rows[0];
            // Added state means a slip not yet stored; this flag also decides which detail and
            // work-order rows are processed below.
            bool yeni = rb.RowState == DataRowState.Added;
            if (yeni)
            {
                // The new number is written into fKey as well as the header, so detail, work-order
                // and expense rows stamped later share it and CokluUretimYap links its stock slips
                // to it.
                fKey.fisno = UretisDat.SonFisNo(fKey, true);
                rb["subeno"] = fKey.subeno;
                rb["tipi"] = fKey.tipi;
                rb["fisno"] = fKey.fisno;
                rb["ekleyen"] = P.AktifKullanici;
                rb["ekleme_tarih"] = fn.TarihSaatX();
                // The entered belge_no is kept in fKey before the header value may be replaced by
                // sirket.SeriBelgeNo when P.BelgeKayit is EH.Evet.
                fKey.belge_no = fn.StrX(rb["belge_no"]);
                if (P.BelgeKayit == EH.Evet)
                    rb["belge_no"] = sirket.SeriBelgeNo(fKey.tipi, fn.StrX(rb["belge_seri"]), fKey.belge_no, true);
            }
            else if (rb.RowState == DataRowState.Modified)
            {
                // Edit stamps are set only when the header row itself changed; a save touching
                // only detail rows leaves them as they were.
                rb["duzelten"] = P.AktifKullanici;
                rb["duzeltme_tarih"] = fn.TarihSaatX();
            }

            // bag_tipi is set only for producing saves; CokluUretimYap stamps its stock slips with
            // Modul.Uretim and fKey.fisno, and KayitIptal finds them by matching bag_tipi and
            // bag_fisno against this header.
            if (uret) rb["bag_tipi"] = Modul.Uretim;

            object xsubeno = yeni ? rb["xsubeno"] : rb["xsubeno", DataRowVersion.Original];
            // The stored value is read as an integer and narrowed to byte before the enum cast; in
            // CokluUretimYap it decides which stock slip is the entry and how component quantities
            // are derived.
            ReceteTip rec_tip = (ReceteTip)(byte)fn.IntX(rb["recete_tip"]);

            // UretisDat.Guncelle is always evaluated as the left operand. For a new slip the
            // children are written only if it returns true; for an existing slip they are written
            // whatever it returns.
            if (UretisDat.Guncelle() && yeni || !yeni)
            {
                foreach (DataRow drow in UretisDetayDat.Rows)
                {
                    // For a new slip only added or modified lines are processed; for an existing
                    // slip unchanged lines are processed too, so header changes to depono,
                    // saticino, tarih, carino or vade_tarih reach every stored line.
                    if (yeni)
                    {
                        if (drow.RowState == DataRowState.Deleted || drow.RowState == DataRowState.Unchanged)
                            continue;
                    }
                    else
                    {
                        if (drow.RowState == DataRowState.Deleted)
                            continue;
                    }

                    // Only lines new to the slip receive the key and ia_tip; existing lines keep
                    // the key they were stored with.
                    if (drow.RowState == DataRowState.Added)
                    {
                        drow["subeno"] = fKey.subeno;
                        drow["tipi"] = fKey.tipi;
                        drow["fisno"] = fKey.fisno;
                        drow["ia_tip"] = ia_tip;
                    }

                    // These four types carry a direction per line, so gc_tip is read from the row;
                    // every row of such a slip overwrites the variable before it is used.
                    if (fKey.tipi == FisTip.StokDevir || fKey.tipi == FisTip.StokIslem || fKey.tipi == FisTip.StokSayim || fKey.tipi == FisTip.StokTransfer)
                        gc_tip = (GC)drow["gc_tip"];

                    drow["depono"] = rb["depono"];
                    drow["gc_tip"] = gc_tip;
                    drow["saticino"] = rb["saticino"];
                    drow["tarih"] = rb["tarih"];
                    drow["carino"] = rb["carino"];
                    drow["vade_tarih"] = rb["vade_tarih"];
                    // Quantities are converted by katsayi2 / katsayi and split by direction:
                    // gmiktar is filled when gc_tip's underlying value is 0, cmiktar when it is
                    // GC.Cikis, the other staying 0. For example miktar 10, katsayi 1, katsayi2 12
                    // on a Cikis line gives gmiktar 0 and cmiktar 120.
                    drow["gmiktar"] = ((byte)gc_tip == 0 ? drow["miktar"].DblX() : 0) * (drow["katsayi2"].DblX() / drow["katsayi"].DblX());
                    drow["cmiktar"] = (gc_tip == GC.Cikis ? drow["miktar"].DblX() : 0) * (drow["katsayi2"].DblX() / drow["katsayi"].DblX());
                    // Amounts are split the same way but without the unit conversion, so tutar
                    // goes whole into gtutar or ctutar.
                    drow["gtutar"] = (byte)gc_tip == 0 ? drow["tutar"].DblX() : 0;
                    drow["ctutar"] = (gc_tip == GC.Cikis ? drow["tutar"].DblX() : 0);
                }
                // Guncelle runs once for the whole detail table, after every processed line has
                // been stamped.
                UretisDetayDat.Guncelle();

                // Work-order rows use the same new/existing filter as the lines, but only added
                // rows are changed, receiving the slip key.
                foreach (DataRow irow in UretisIsEmriDat.Rows)
                {
                    if (yeni)
                    {
                        if (irow.RowState == DataRowState.Deleted || irow.RowState == DataRowState.Unchanged)
                            continue;
                    }
                    else
                    {
                        if (irow.RowState == DataRowState.Deleted)
                            continue;
                    }
                    if (irow.RowState == DataRowState.Added)
                    {
                        irow["subeno"] = fKey.subeno;
                        irow["tipi"] = fKey.tipi;
                        irow["fisno"] = fKey.fisno;
                    }
                }
                UretisIsEmriDat.Guncelle();

                // With an empty expense table this block is skipped entirely, so no stored expense
                // rows are deleted.
                if (UretisGiderDat.Rows.Count > 0)
                {
                    // Stored expense rows are deleted by key, and the in-memory rows are then
                    // accepted, marked Added and stamped with the slip's key. Guncelle therefore
                    // re-inserts the whole set instead of sending updates for rows that were just
                    // deleted.
                    sirket.UpdateCmd("DELETE FROM tb_uretis_gider WHERE subeno= @subeno AND tipi= @tipi AND fisno= @fisno", "@subeno", fKey.subeno, "@tipi", fKey.tipi, "@fisno", fKey.fisno);
                    UretisGiderDat.AcceptChanges();

                    foreach (DataRow drow in UretisGiderDat.Rows)
                    {
                        // SetAdded requires an Unchanged row, which the preceding AcceptChanges
                        // guarantees; rows deleted in memory were dropped by AcceptChanges and are
                        // therefore not re-inserted.
                        drow.SetAdded();
                        drow["subeno"] = fKey.subeno;
                        drow["tipi"] = fKey.tipi;
                        drow["fisno"] = fKey.fisno;
                    }

                    UretisGiderDat.Guncelle();
                }

                if (uret)
                {
                    // Runs after the lines were stamped and passed to Guncelle, so the stock lines
                    // it copies carry the updated depono, tarih and ia_tip.
                    CokluUretimYap(rec_tip);

                    double mikt = fn.DblX(UretisDetayDat.Compute("sum(miktar)", ""));
                    // Work orders are reloaded through a fresh UretisIsEmriTb with GetirD rather
                    // than read from the in-memory table, after UretisIsEmriDat.Guncelle has run.
                    List<IRUretisIsemriTb> ir = new UretisIsEmriTb(sirket).GetirD(fKey);

                    foreach (IRUretisIsemriTb vr in ir)
                    {
                        // Null cikis or birim_fiyat counts as 0, so only lines whose product is
                        // above 0 create a credit slip; for example cikis 3 and birim_fiyat 50
                        // give a credit of 150.
                        if ((vr.cikis ?? 0) * (vr.birim_fiyat ?? 0) > 0)
                            IsEmriCariAlacak(rb, vr, mikt);
                    }
                }
            }
        }
        /// <summary> İş Emri Cari Alacak Fişi ( Mal alım karşılığı İşçiliklere hak tahakkuku için ) </summary>
        private void IsEmriCariAlacak(DataRow rb, IRUretisIsemriTb vr, double miktar)
        {
            // Each call builds a separate single-line credit slip in its own CariFisTb, keyed with
            // tipi CariAlacak, subeno 0 and fisno -1, the line numbered 1.
            CariFisTb cFis = new CariFisTb(sirket, new FisKey() { tipi = FisTip.CariAlacak, subeno = 0, fisno = -1 });
            CariFisRw cr = cFis.GetNewRow();

            cr["subeno"] = cFis.FK.subeno;
            cr["tipi"] = cFis.FK.tipi;
            cr["fisno"] = cFis.FK.fisno;
            cr["sirano"] = 1;
            // Date, due date, belge_no, saticino, dkur, aciklama and creator stamps come from the
            // production header rb, while carino comes from the work-order line, so the credit
            // goes to the account named there.
            cr["tarih"] = rb["tarih"];
            cr["vade_tarih"] = rb["vade_tarih"];
            cr["belge_no"] = rb["belge_no"];
            cr["carino"] = vr.carino;
            cr["saticino"] = rb["saticino"];
            // Only the alacak side is filled, with the same cikis × birim_fiyat product tested
            // before the call; borc and the currency amounts stay 0.
            cr["ba_tip"] = BA.Alacak;
            cr["borc"] = 0;
            cr["alacak"] = (vr.cikis ?? 0) * (vr.birim_fiyat ?? 0);
            cr["dovizno"] = 0;
            cr["dkur"] = rb["dkur"];
            cr["dborc"] = 0;
            cr["dalacak"] = 0;
            cr["aciklama"] = rb["aciklama"];
            cr["ekleyen"] = rb["ekleyen"];
            cr["ekleme_tarih"] = rb["ekleme_tarih"];
            // ent_tipi and ent_fisno point back to the production slip that caused this entry.
            cr["ent_tipi"] = fKey.tipi;
            cr["ent_fisno"] = fKey.fisno;

            cFis.Rows.Add(cr);
            cFis.Guncelle();
                        /** Log **/
            fn.LogYaz("(IsEmri.Kayıt):" + DateTime.Now.ToString() + "; ent.tip:" + fKey.tipi + "; ent.fis:" + fKey.fisno + "; tip:" + cFis.FK.tipi + "; fis:" + cFis.FK.fisno, "_kayit");

        }
        /// <summary> Çoklu Üretim </summary>
        /// <param name="rec_tip"> Reçete açılım tipi </param>
        private void CokluUretimYap(ReceteTip rec_tip)
        {
            // This produces two linked stock slips. A Topla recipe (components gathered into the
            // product) first makes a production entry for the finished goods, then an exit for the
            // components; a Dagit recipe (product split into components) reverses the two directions.
            FisKey pFis = new FisKey { subeno = fKey.subeno, tipi = rec_tip == ReceteTip.Topla ? FisTip.UretimGiris : FisTip.UretimCikis, };

            // These tables are reused for both slips, with Bosalt called on all three before each
            // slip is assembled.
            StokFisTb sFis = new StokFisTb(sirket, pFis);
            StokFisDetayTb sDetay = new StokFisDetayTb(sirket, pFis);
            FisAdresTb aFis = new FisAdresTb(sirket, pFis);
            // One TKdvHesap is reused for every component line; each input it is given is
            // reassigned per row before YTutarHesapla.
            TKdvHesap kdv = new TKdvHesap();
            ReceteDetayTb rDetay = new ReceteDetayTb(sirket);

            sFis.Bosalt();
            sDetay.Bosalt();
            aFis.Bosalt();

            int sira = 0;
            DataRow rb = UretisDat.Rows[0];
            // Entry type maps to GC.Giris, exit to GC.Cikis; this direction drives gc_tip, ba_tip,
            // the description prefix and the quantity and amount split of every line.
            GC gc_tip = pFis.tipi == FisTip.UretimGiris ? GC.Giris : GC.Cikis;

            // The stock slip gets its own number from sFis.SonFisNo; the production number is kept
            // in bag_fisno instead.
            pFis.fisno = sFis.SonFisNo(pFis, true);
            DataRow sfrw = sFis.NewRow();
            sfrw["subeno"] = pFis.subeno;
            sfrw["tipi"] = pFis.tipi;
            sfrw["fisno"] = pFis.fisno;
            sfrw["ekleyen"] = rb["ekleyen"];
            sfrw["ekleme_tarih"] = rb["ekleme_tarih"];
            sfrw["carino"] = rb["carino"];
            sfrw["bankano"] = rb["bankano"];
            sfrw["kasano"] = rb["kasano"];
            sfrw["depono"] = rb["depono"];
            sfrw["saticino"] = rb["saticino"];
            sfrw["pesin"] = rb["pesin"];
            sfrw["tarih"] = rb["tarih"];
            // On both generated slips the due date is the header's tarih, not its vade_tarih.
            sfrw["vade_tarih"] = rb["tarih"];
            sfrw["iptal"] = "0";
            sfrw["kilit"] = "0";
            sfrw["kasa_kayit"] = "0";
            sfrw["cari_kayit"] = "1";
            sfrw["ba_tip"] = (byte)gc_tip == 0 ? 1 : 0;
            sfrw["kdv_tip"] = rb["kdv_tip"];
            sfrw["belge_tip"] = 0;
            sfrw["belge_no"] = "";
            // bag_tipi and bag_fisno tie this slip to the production slip; KayitIptal deletes
            // stock slips by exactly this pair.
            sfrw["bag_tipi"] = Modul.Uretim;
            sfrw["bag_fisno"] = fKey.fisno;
            // When gc_tip's underlying value is 0 and fKey.fisno is 42, the text is UretisG.42;
            // otherwise UretisC.42.
            sfrw["aciklama"] = "Uretis" + ((byte)gc_tip == 0 ? "G." : "C.") + fKey.fisno;
            sfrw["proje_kodu"] = "";
            sfrw["islem_kodu"] = "";
            sFis.Rows.Add(sfrw);
            // The header is passed to Guncelle before any line is built; sfrw is reused for the
            // lines from here on.
            sFis.Guncelle();

            // Each production line with non-zero quantity becomes one line of the first slip,
            // numbered 1, 2, 3 with skipped lines leaving no gap; bag_sirano keeps the production
            // line's sirano.
            foreach (DataRow drow in UretisDetayDat.Rows)
            {
                if (drow["miktar"].DblX() == 0)
                    continue;

                sfrw = sDetay.NewRow();
                sfrw["subeno"] = pFis.subeno;
                sfrw["tipi"] = pFis.tipi;
                sfrw["fisno"] = pFis.fisno;
                sfrw["sirano"] = ++sira;
                sfrw["bag_sirano"] = drow["sirano"];
                sfrw["depono"] = drow["depono"];
                sfrw["saticino"] = drow["saticino"];
                sfrw["barkodu"] = drow["barkodu"];
                sfrw["stokno"] = drow["stokno"];
                sfrw["tarih"] = drow["tarih"];
                sfrw["vade_tarih"] = drow["tarih"];
                sfrw["dr_tip"] = drow["dr_tip"];
                sfrw["ia_tip"] = drow["ia_tip"];
                sfrw["gc_tip"] = (int)(byte)gc_tip;
                sfrw["miktar"] = drow["miktar"];
                sfrw["birimno"] = drow["birimno"];
                sfrw["katsayi"] = drow["katsayi"];
                sfrw["katsayi2"] = drow["katsayi2"];
                sfrw["bfiyat"] = drow["bfiyat"];
                // Currency is fixed to 0 with rate 1, so dfiyat simply repeats bfiyat.
                sfrw["dovizno"] = 0;
                sfrw["fiyatno"] = drow["fiyatno"];
                sfrw["kdv_orn"] = drow["kdv_orn"];
                sfrw["dkur"] = 1;
                sfrw["dfiyat"] = sfrw["bfiyat"];
                sfrw["net_fiyat"] = drow["net_fiyat"];
                sfrw["btutar"] = drow["btutar"];
                sfrw["tutar"] = drow["tutar"];
                sfrw["ara_tutar"] = drow["ara_tutar"];
                sfrw["kdv_tutar"] = drow["kdv_tutar"];
                sfrw["net_tutar"] = drow["net_tutar"];
                sfrw["isk_tutar"] = drow["isk_tutar"];
                sfrw["isk_tutar_g"] = drow["isk_tutar_g"];

                // Copies the five discount levels: rates isk_1..isk_5 and isk_g1..isk_g5 and their
                // tutar counterparts.
                for (int i = 0; i < 5; i++)
                {
                    sfrw["isk_" + (i + 1)] = drow["isk_" + (i + 1)];
                    sfrw["isk_g" + (i + 1)] = drow["isk_g" + (i + 1)];
                    sfrw["isk_tutar_" + (i + 1)] = drow["isk_tutar_" + (i + 1)];
                    sfrw["isk_tutar_g" + (i + 1)] = drow["isk_tutar_g" + (i + 1)];
                }

                // Same katsayi2 / katsayi conversion as in KayitGuncelle, applied with this slip's
                // fixed direction.
                sfrw["gmiktar"] = ((byte)gc_tip == 0 ? sfrw["miktar"].DblX() : 0) * (drow["katsayi2"].DblX() / drow["katsayi"].DblX());
                sfrw["cmiktar"] = (gc_tip == GC.Cikis ? sfrw["miktar"].DblX() : 0) * (drow["katsayi2"].DblX() / drow["katsayi"].DblX());
                sfrw["gtutar"] = (byte)gc_tip == 0 ? sfrw["tutar"] : 0;
                sfrw["ctutar"] = (gc_tip == GC.Cikis ? sfrw["tutar"] : 0);
                // Unlike the header description, this text uses the production line's own fisno
                // column.
                sfrw["aciklama"] = "Uretis" + (((byte)gc_tip == 0 ? "G." : "C.") + drow["fisno"]);

                sDetay.Rows.Add(sfrw);
            }
            bool rx = sDetay.Guncelle();

            // The second slip takes the opposite type, UretimCikis for Topla and UretimGiris for
            // Dagit; gc_tip, sira and fisno are reset to match.
            pFis.tipi = rec_tip == ReceteTip.Topla ? FisTip.UretimCikis : FisTip.UretimGiris;
            sFis.Bosalt();
            sDetay.Bosalt();
            aFis.Bosalt();

            sira = 0;
            gc_tip = pFis.tipi == FisTip.UretimGiris ? GC.Giris : GC.Cikis;
            pFis.fisno = sFis.SonFisNo(pFis, true);

            sfrw = sFis.NewRow();
            sfrw["subeno"] = pFis.subeno;
            sfrw["tipi"] = pFis.tipi;
            sfrw["fisno"] = pFis.fisno;
            sfrw["ekleyen"] = rb["ekleyen"];
            sfrw["ekleme_tarih"] = rb["ekleme_tarih"];
            sfrw["carino"] = rb["carino"];
            sfrw["bankano"] = rb["bankano"];
            sfrw["kasano"] = rb["kasano"];
            // The second slip is booked in the header's xdepono instead of depono, and so are all
            // its lines.
            sfrw["depono"] = rb["xdepono"];
            sfrw["saticino"] = rb["saticino"];
            sfrw["pesin"] = rb["pesin"];
            sfrw["tarih"] = rb["tarih"];
            sfrw["vade_tarih"] = rb["tarih"];
            sfrw["iptal"] = "0";
            sfrw["kilit"] = "0";
            sfrw["kasa_kayit"] = "0";
            sfrw["cari_kayit"] = "1";
            sfrw["ba_tip"] = (byte)gc_tip == 0 ? 1 : 0;
            sfrw["kdv_tip"] = rb["kdv_tip"];
            sfrw["belge_tip"] = 0;
            sfrw["belge_no"] = "";
            sfrw["bag_tipi"] = Modul.Uretim;
            sfrw["bag_fisno"] = fKey.fisno;
            sfrw["aciklama"] = "Uretis" + ((byte)gc_tip == 0 ? "G." : "C.") + fKey.fisno;
            sfrw["proje_kodu"] = "";
            sfrw["islem_kodu"] = "";
            sFis.Rows.Add(sfrw);
            sFis.Guncelle();

            // For each non-zero production line the recipe named by its receteno is loaded; lines
            // for which rDetay.KayitVar is false add nothing to the second slip.
            foreach (DataRow drow in UretisDetayDat.Rows)
            {
                if (drow["miktar"].DblX() == 0)
                    continue;

                rDetay.Getir(drow["receteno"].LngX(), false);
                if (!rDetay.KayitVar)
                    continue;

                // topmik is the sum of miktar over recipe rows with depo_cikis=1 and serves as the
                // divisor for Dagit quantities.
                double topmik = rDetay.Compute("SUM(miktar)", "depo_cikis=1").DblX();

                foreach (DataRow rbrw in rDetay.Rows)
                {
                    sfrw = sDetay.NewRow();

                    // Columns present in both tables are copied from the recipe row first; the
                    // assignments after this override key, depot, date, link and type columns.
                    foreach (DataColumn cl in sDetay.Columns)
                        if (rDetay.Columns.Contains(cl.ColumnName))
                            sfrw[cl.ColumnName] = rbrw[cl.ColumnName];

                    sfrw["subeno"] = pFis.subeno;
                    sfrw["tipi"] = pFis.tipi;
                    sfrw["fisno"] = pFis.fisno;
                    sfrw["sirano"] = ++sira;
                    sfrw["depono"] = rb["xdepono"];
                    sfrw["saticino"] = drow["saticino"];
                    sfrw["tarih"] = drow["tarih"];
                    sfrw["vade_tarih"] = drow["tarih"];
                    sfrw["bag_sirano"] = drow["sirano"];
                    sfrw["dr_tip"] = drow["dr_tip"];
                    sfrw["ia_tip"] = drow["ia_tip"];
                    sfrw["gc_tip"] = (int)(byte)gc_tip;
                    // Topla multiplies recipe quantity by produced quantity, e.g. 2 per unit × 5
                    // produced = 10. Dagit gives each row its share of topmik, e.g. recipe 3 with
                    // topmik 12 and 8 produced gives 3 / 12 × 8 = 2. Any other type keeps miktar
                    // as copied from the recipe row.
                    if (rec_tip == ReceteTip.Topla)
                        sfrw["miktar"] = rbrw["miktar"].DblX() * drow["miktar"].DblX();
                    else if (rec_tip == ReceteTip.Dagit)
                        sfrw["miktar"] = ((rbrw["miktar"].DblX() / topmik) * drow["miktar"].DblX());
                    sfrw["barkodu"] = "";
                    sfrw["stokno"] = rbrw["stokno"];
                    sfrw["birimno"] = rbrw["birimno"];
                    sfrw["katsayi"] = rbrw["katsayi"];
                    sfrw["katsayi2"] = rbrw["katsayi2"];
                    sfrw["bfiyat"] = rbrw["bfiyat"];
                    sfrw["dovizno"] = 0;
                    sfrw["fiyatno"] = rbrw["fiyatno"];
                    sfrw["kdv_orn"] = rbrw["kdv_orn"];
                    sfrw["dkur"] = 1;
                    sfrw["dfiyat"] = rbrw["bfiyat"];

                    // Amounts are recomputed for the new quantity: quantity, ind_tutar and
                    // discounts come from the line, price and VAT rate from the recipe row,
                    // kdv_tip from the slip header; YTutarHesapla(false) then runs and its fields
                    // are read back below.
                    kdv.miktar = fn.DblX(sfrw["miktar"]);
                    kdv.ind_tutar = fn.DblX(sfrw["ind_tutar"]);
                    kdv.dkur = 1;
                    kdv.dfiyat = fn.DblX(rbrw["bfiyat"]);
                    kdv.bfiyat = fn.DblX(rbrw["bfiyat"]);
                    kdv.kdv_orn = fn.DblX(rbrw["kdv_orn"]);
                    kdv.kdv_tip = fn.IntX(sFis.Rows[0]["kdv_tip"]);
                    for (int i = 0; i < 5; i++)
                        kdv.isk[i] = fn.DblX(sfrw["isk_" + (i + 1)]);
                    for (int i = 0; i < 5; i++)
                        kdv.isk_g[i] = fn.DblX(sfrw["isk_g" + (i + 1)]);
                    kdv.YTutarHesapla(false);

                    sfrw["bfiyat"] = kdv.bfiyat;
                    sfrw["net_fiyat"] = kdv.net_fiyat;
                    sfrw["btutar"] = kdv.btutar;
                    sfrw["tutar"] = kdv.tutar;
                    sfrw["ara_tutar"] = kdv.ara_tutar;
                    sfrw["kdv_tutar"] = kdv.kdv_tutar;
                    sfrw["net_tutar"] = kdv.net_tutar;
                    sfrw["isk_tutar"] = kdv.isk_detay;
                    sfrw["isk_tutar_g"] = kdv.isk_genel;

                    // isk_g values are rewritten through fn.DblX, and the per-level discount
                    // amounts come from the calculator's isk_tutar and isk_toplam_g arrays.
                    for (int i = 0; i < 5; i++)
                    {
                        sfrw["isk_g" + (i + 1)] = fn.DblX(sfrw["isk_g" + (i + 1)]);
                        sfrw["isk_tutar_" + (i + 1)] = kdv.isk_tutar[i];
                        sfrw["isk_tutar_g" + (i + 1)] = kdv.isk_toplam_g[i];
                    }

                    // The unit conversion here uses katsayi and katsayi2 of the production line
                    // drow, not those of the recipe row copied above.
                    sfrw["gmiktar"] = (((byte)gc_tip == 0 ? sfrw["miktar"].DblX() : 0) * (drow["katsayi2"].DblX() / drow["katsayi"].DblX()));
                    sfrw["cmiktar"] = ((gc_tip == GC.Cikis ? sfrw["miktar"].DblX() : 0) * (drow["katsayi2"].DblX() / drow["katsayi"].DblX()));
                    sfrw["gtutar"] = (byte)gc_tip == 0 ? sfrw["tutar"] : 0;
                    sfrw["ctutar"] = (gc_tip == GC.Cikis ? sfrw["tutar"] : 0);
                    sfrw["aciklama"] = "Uretis" + (((byte)gc_tip == 0 ? "G." : "C.") + fKey.fisno);

                    sDetay.Rows.Add(sfrw);
                }
            }
            // Component lines from all production lines are passed to Guncelle in a single call.
            sDetay.Guncelle();
        }
        /// <summary> Fiş iptal işlemi </summary>
        private void KayitIptal()
        {
            // Deletes in dependency order: stock slip lines are matched through their stock slip
            // header, and that header through the production header's bag_tipi and fisno, so both
            // must go before tb_uretis; expense, work-order, header and detail rows follow by key.
            // Values are formatted into the text, tipi cast to short so its numeric value is
            // written.
            sirket.cmd.CommandText = string.Format(
                                     @"DELETE FROM tb_stok_fisdetay WHERE EXISTS (SELECT f.fisno from tb_uretis u, tb_stok_fis f WHERE  f.bag_tipi = u.bag_tipi AND f.bag_fisno= u.fisno AND tb_stok_fisdetay.tipi= f.tipi AND tb_stok_fisdetay.fisno=f.fisno AND u.subeno={0} AND u.tipi={1} AND u.fisno={2})
                                        DELETE FROM tb_stok_fis WHERE EXISTS(SELECT fisno from tb_uretis u WHERE tb_stok_fis.bag_tipi = u.bag_tipi AND tb_stok_fis.bag_fisno = u.fisno AND u.subeno={3} AND u.tipi={4} AND u.fisno={5})
                                        DELETE FROM tb_uretis_gider WHERE subeno={6} AND tipi={7} AND fisno={8}
                                        DELETE FROM tb_uretis_isemri WHERE subeno={9} AND tipi={10} AND fisno={11}
                                        DELETE FROM tb_uretis WHERE subeno={12} AND tipi={13} AND fisno={14}
                                        DELETE FROM tb_uretis_detay WHERE subeno={15} AND tipi={16} AND fisno={17}",
                                     fKey.subeno, (short)fKey.tipi, fKey.fisno, fKey.subeno, (short)fKey.tipi, fKey.fisno, fKey.subeno, (short)fKey.tipi, fKey.fisno, fKey.subeno, (short)fKey.tipi, fKey.fisno, fKey.subeno, (short)fKey.tipi, fKey.fisno, fKey.subeno, (short)fKey.tipi, fKey.fisno
                                     );
            // Runs on sirket.cmd, which FisKayit has bound to the open transaction, so a failure
            // rolls back every delete in the batch.
            sirket.cmd.ExecuteNonQuery();
        }
        /// <summary> Belge no varmı ? true/false </summary>
        public bool BelgeNoVar(object sbelge)
        {
            // The value is passed through fn.StrX and checked by UretisDat against the current
            // fKey.
            return UretisDat.BelgeNoVar(fKey, fn.StrX(sbelge));
        }
        /// <summary> Son Fiş No </summary>
        public int SonFis()
        {
            // Passes the full current key with false, whereas KayitGuncelle passes true when
            // assigning a new number.
            return UretisDat.SonFisNo(fKey, false);
        }
        /// <summary> Son Fiş No </summary>
        public int SonFis(bool eski)
        {
            // The local key shadows the field and copies only subeno and tipi, so its other
            // members keep their defaults and the field fKey is left unchanged.
            FisKey fKey = new FisKey { subeno = this.fKey.subeno, tipi = this.fKey.tipi };
            return UretisDat.SonFisNo(fKey, false);
        }
    }
    /// <summary> Reçete Fiş Kernel </summary>
    public class K_ReceteFis
    {
        #region Tanımlar
        /// <summary>
        /// Mutable key of the loaded recipe: FisGetir sets arefno and yeni, KayitGuncelle sets
        /// fisno, arefno and belge_no.
        /// </summary>
        public FisKey FK;
        public Sirket sirket { get; set; }
        /// <summary>
        /// The BindingSources are not created here; they must be assigned before FisBagla, and Bs
        /// must be bound before FisGetir reads Bs.Current.
        /// </summary>
        public BindingSource Bs { get; set; }
        public BindingSource BsDetay { get; set; }
        public BindingSource BsIscilik { get; set; }
        public ReceteRw R { get; set; }
        public ReceteTb FisD { get; set; }
        public ReceteDetayTb FisDetayD { get; set; }
        public ReceteIscilikTb Iscilik { get; set; }
        public AciklamaTb AciklamaD { get; }
        #endregion

        /// <summary> Reçete Fiş Kernel </summary>
        /// <param name="sirket"> Şirket sınıfı </param>
        public K_ReceteFis(Sirket sirket, FisKey fKey)
        {
            this.sirket = sirket;
            FK = fKey;
            FisD = new ReceteTb(sirket, fKey);
            // FisDetayD and Iscilik get no key; FisGetir loads them by arefno.
            FisDetayD = new ReceteDetayTb(sirket);
            Iscilik = new ReceteIscilikTb(sirket);
            AciklamaD = new AciklamaTb(sirket);
        }
        /// <summary> Bindingsource bağlama </summary>
        public void FisBagla()
        {
            Bs.DataSource = FisD;
            BsDetay.DataSource = FisDetayD;
            BsIscilik.DataSource = Iscilik;
        }
        /// <summary> Fiş kayıt </summary>
        public virtual bool FisKayit(Iptal iptal)
        {
            SqlTransaction tnx = null;
            bool donen = false;

            try
            {
                // Same pattern as UretisDs.FisKayit: KayitIptal's delete batch runs on the bound
                // command, and any exception rolls back and returns false.
                tnx = sirket.cmd.Connection.BeginTransaction();
                sirket.cmd.Transaction = tnx;

                if (iptal == Iptal.Evet)
                    KayitIptal();
                else
                    KayitGuncelle();

                tnx.Commit();
                donen = true;
            }
            catch (Exception ex)
            {
                fn.MesajUyari("Uyarı", "Reçete Kayıt", "Hata: Reçete Kayıt İşlemi Yapılamadı.\nUyarı: " + ex.Message + "\nYer: " + ex.StackTrace);
                if (tnx != null)
                    tnx.Rollback();
            }
            if (tnx != null)
                tnx.Dispose();
            return donen;
        }
        /// <summary> Fiş temizleme </summary>
        public virtual void FisTemizle()
        {
            // Clears rows of all three tables without touching FK or R.
            FisD.Rows.Clear();
            FisDetayD.Rows.Clear();
            Iscilik.Rows.Clear();
        }
        /// <summary> Fiş getir </summary> 
        public virtual bool FisGetir()
        {
            // Getir returns the recipe's arefno, which then drives loading its lines (with true)
            // and its labour rows (cast to int).
            FK.arefno = FisD.Getir(FK);
            FisDetayD.Getir(FK.arefno, true);
            FisDetayD.SonSiraBul("sirano");
            Iscilik.Getir((int)FK.arefno);
            FK.yeni = !FisD.KayitVar;

            // A new recipe gets a fresh header row carrying the key's tipi and fisno; an existing
            // one takes R from Bs.Current, so Bs must already be bound to FisD and positioned on
            // the loaded row.
            if (FK.yeni)
            {
                R = FisD.GetNewRow();
                R["tipi"] = FK.tipi;
                R["fisno"] = FK.fisno;
                FisD.Rows.Add(R);
            }
            else
                R = (ReceteRw)((DataRowView)Bs.Current).Row;

            // BsDetay moves to the last line and pending edits on Bs are ended; the return value
            // is true only for an existing recipe.
            BsDetay.MoveLast();
            Bs.EndEdit();

            return !FK.yeni;
        }
        /// <summary> Son fiş no </summary>
        public int SonFis() { return FisD.SonFisNo(FK, false); }
        /// <summary> Son fiş no </summary>
        public int SonFis(bool eski)
        {
            // Copies only subeno and tipi into a local key, leaving FK unchanged.
            FisKey fKey = new FisKey { subeno = this.FK.subeno, tipi = this.FK.tipi };
            return FisD.SonFisNo(fKey, false);
        }

        private void KayitIptal()
        {
            // Removes header, lines and labour rows by arefno, held as arefno_b in the child
            // tables; FK.arefno must already be set, as FisGetir does.
            sirket.cmd.CommandText = string.Format(
                                        @"DELETE FROM tb_recete_fis WHERE arefno= {0}
                                        DELETE FROM tb_recete_fisdetay WHERE arefno_b= {1}
                                        DELETE FROM tb_recete_iscilik WHERE arefno_b= {2}",
                                        FK.arefno, FK.arefno, FK.arefno
                                        );
            sirket.cmd.ExecuteNonQuery();
        }
        private void KayitGuncelle()
        {
            // The first FisD row is the header; Added means a recipe not yet stored.
            DataRow rb = FisD.Rows[0];
            bool yeni = (rb.RowState == DataRowState.Added);
            if (yeni)
            {
                // A new header gets its number through FisD.DataRw and is saved first, before
                // arefno is read from the header row and written into each new line and labour row
                // as arefno_b.
                FK.fisno = FisD.SonFisNo(FK, true);
                FisD.DataRw["fisno"] = FK.fisno;
                FisD.Guncelle();
            }
            FK.arefno = fn.IntX(rb["arefno"]);

            foreach (DataRow drow in FisDetayD.Rows)
            {
                // Only added or modified lines are stamped, each as a normal entry (NI.Normal,
                // GC.Giris) with header fields copied; gmiktar = miktar × katsayi2 / katsayi, e.g.
                // 4 × 6 / 2 = 12, and the exit columns stay 0.
                if (drow.RowState == DataRowState.Added || drow.RowState == DataRowState.Modified)
                {
                    if (drow.RowState == DataRowState.Added)
                        drow["arefno_b"] = FK.arefno;

                    drow["ia_tip"] = NI.Normal;
                    drow["gc_tip"] = GC.Giris;
                    drow["saticino"] = rb["saticino"];
                    drow["tarih"] = rb["tarih"];
                    drow["carino"] = rb["carino"];
                    drow["gmiktar"] = (fn.DblX(drow["miktar"]) * (fn.DblX(drow["katsayi2"]) / fn.DblX(drow["katsayi"])));
                    drow["cmiktar"] = 0;
                    drow["gtutar"] = fn.DblX(drow["tutar"]);
                    drow["ctutar"] = 0;
                }
            }
            FisDetayD.Guncelle();

            foreach (DataRow drow in Iscilik.Rows)
            {
                if (drow.RowState == DataRowState.Added || drow.RowState == DataRowState.Modified)
                {
                    if (drow.RowState == DataRowState.Added)
                        drow["arefno_b"] = FK.arefno;

                    // birim_fiyat is rewritten through fn.DblX on each added or modified labour
                    // row.
                    drow["birim_fiyat"] = fn.DblX(drow["birim_fiyat"]);
                }
            }
            Iscilik.Guncelle();

            // Audit stamps and the document number are set only after the lines are saved and are
            // stored by the final FisD.Guncelle, so a new header is passed to Guncelle twice.
            if (yeni)
            {
                rb["tipi"] = FK.tipi;
                rb["fisno"] = FK.fisno;
                rb["ekleyen"] = P.AktifKullanici;
                rb["ekleme_tarih"] = fn.TarihSaatX();

                FK.belge_no = fn.StrX(rb["belge_no"]);

                if (P.BelgeKayit == EH.Evet)
                    rb["belge_no"] = sirket.SeriBelgeNo(FK.tipi, fn.StrX(rb["belge_seri"]), FK.belge_no, true);
            }
            else
            {
                rb["duzelten"] = P.AktifKullanici;
                rb["duzeltme_tarih"] = fn.TarihSaatX();
            }
            FisD.Guncelle();
        }
    }
}
