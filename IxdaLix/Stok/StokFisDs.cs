/*
 * Saves, loads and cancels a voucher made of a header row in FisDt, lines in FDetayDt, address
 * rows in FAdresDt and order-delivery links in FSipIrsDt, all sharing one Sirket. Kayit validates,
 * then inside one transaction numbers new vouchers, derives each line's in/out quantities and
 * amounts, saves the lines and totals them onto the header. It may then write an EFaturaFisTb
 * record and recompute delivered quantities on linked order lines. Getir loads the header by type
 * and number and the rest by its arefno. Iptal reverses a saved voucher using the key held in FK.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using MiviDex;
using IxdaLix.Fatura;
using IxdaLix.Genel;
using IxdaLix.XSirket;

namespace IxdaLix.Stok
{
    public class StokFisDs
    {
        public bool KayitVar { get; set; }
        public StokFisTe FisDt { get; set; }
        public StokFisDetayTe FDetayDt { get; set; }
        public FisAdresTe FAdresDt { get; set; }
        public StokSipIrsTe FSipIrsDt { get; set; }
        /// <summary>
        /// Starts as a new FisKey; Kayit reads yeni, tipi and fisno from it and writes fisno back,
        /// and Iptal uses its tipi and fisno in every statement.
        /// </summary>
        public FisKey FK { get; set; } = new FisKey();
        public Sirket sirket;

        public StokFisDs(Sirket sirket)
        {
            this.sirket = sirket;
            FisDt = new StokFisTe(sirket);
            FDetayDt = new StokFisDetayTe(sirket);
            FAdresDt = new FisAdresTe(sirket);
            FSipIrsDt = new StokSipIrsTe(sirket);
        }

        /// <summary>
        /// Only checks that the header and at least one line exist; deleted lines still count
        /// toward Rows.Count.
        /// </summary>
        private Sonuc Gecerli()
        {
            sirket.S = new Sonuc();

            if (FisDt.Rows.Count <= 0)
            {
                sirket.S.SetMesaj(F.Bilgi, B.Stok_Fis, M.KayitYok, "@1", "Stok Fiş");
                return sirket.S;
            }

            if (FDetayDt.Rows.Count <= 0)
            {
                sirket.S.SetMesaj(F.Bilgi, B.Stok_Fis, M.KayitYok, "@1", "Fiş Detay");
                return sirket.S;
            }

            return sirket.S;
        }

        public Sonuc Kayit()
        {
            if (Gecerli().Devam)
            {
                SqlTransaction t = null;

                try
                {
                    t = sirket.Cmd.Connection.BeginTransaction();
                    sirket.Cmd.Transaction = t;

                    // The header is always the first row of FisDt.
                    var dr = FisDt.Rows[0];

                    if (FK.yeni)
                    {
                        // The new number comes from sirket.GetSonFis and is kept in FK.fisno,
                        // which the links, the calendar entry and the link update below reuse; the
                        // uppercase GUID in ettn_no later finds or creates the EFaturaFisTb
                        // record.
                        FK.fisno = sirket.GetSonFis(FK, true);
                        dr.BeginEdit();
                        dr["tipi"] = FK.tipi;
                        dr["fisno"] = FK.fisno;
                        dr["ettn_no"] = Guid.NewGuid().ToString().ToUpper();
                        dr["ekleyen"] = sirket.P.aktif_kullanici;
                        dr["ekleme_tarih"] = Fn.TarihSaatX();
                        dr.EndEdit();
                    }
                    else
                    {
                        dr["duzelten"] = sirket.P.aktif_kullanici;
                        dr["duzeltme_tarih"] = Fn.TarihSaatX();
                    }

                    // First header save, so the lines below can copy the header's arefno; the
                    // header is saved again after the totals are set.
                    FisDt.Guncelle();

                    // Both flags come from the voucher type; gc_tip is the default direction for
                    // every line.
                    var ia_tip = Fn.FTipIade(FK.tipi) ? NI.Iade : NI.Normal;
                    var gc_tip = Fn.FTipGiris(FK.tipi) ? GC.Giris : GC.Cikis;

                    foreach (StokFisDetayRw d in FDetayDt.Rows)
                    {
                        if (d.RowState == DataRowState.Deleted) continue;
                        d.BeginEdit();
                        // Only new lines get the header's arefno and the return flag; existing
                        // lines keep the values they already have.
                        if (d.RowState == DataRowState.Added)
                        {
                            // No new voucher number is fetched per line; FK.fisno is the
                            // number saved on the header.
                            if (FK.fisno <= 0) FK.fisno = Fn.IntX(dr["fisno"]);
                            d["arefno_b"] = dr["arefno"];
                            d["ia_tip"] = ia_tip;
                        }

                        // For these four manual types each line's own gc_tip is used, and it stays
                        // in gc_tip for the following lines and for the header's borc and alacak.
                        if (FK.tipi == FisTip.GirisManuel || FK.tipi == FisTip.CikisManuel || FK.tipi == FisTip.TransferManuel || FK.tipi == FisTip.DepoKonsinye) gc_tip = (GC)d["gc_tip"];
                        d["gc_tip"] = gc_tip;

                        d["depono"] = d["depono"];
                        d["saticino"] = d["saticino"];
                        d["tarih"] = d["tarih"];
                        d["carino"] = d["carino"];
                        d["vade_tarih"] = d["vade_tarih"];

                        // Quantities are converted by katsayi2/katsayi and put on one side only:
                        // an incoming line with miktar 10, katsayi 12 and katsayi2 1 gives gmiktar
                        // 10*(1/12)≈0.833 and cmiktar 0. The amounts take tutar unconverted.
                        d["gmiktar"] = (gc_tip == GC.Giris ? Fn.DblX(d["miktar"]) : 0) * (Fn.DblX(d["katsayi2"]) / Fn.DblX(d["katsayi"]));
                        d["cmiktar"] = (gc_tip == GC.Cikis ? Fn.DblX(d["miktar"]) : 0) * (Fn.DblX(d["katsayi2"]) / Fn.DblX(d["katsayi"]));
                        d["gtutar"] = gc_tip == GC.Giris ? Fn.DblX(d["tutar"]) : 0;
                        d["ctutar"] = gc_tip == GC.Cikis ? Fn.DblX(d["tutar"]) : 0;

                        d.EndEdit();

                        // Every live link row gets this voucher's tipi and fisno; only the links
                        // whose sirano equals this line's take its miktar and net_tutar as
                        // delivered values.
                        foreach (DataRow si in FSipIrsDt.Rows)
                        {
                            if (si.RowState == DataRowState.Deleted || d.RowState == DataRowState.Unchanged) continue;
                            si["tipi"] = FK.tipi;
                            si["fisno"] = FK.fisno;
                            if (Fn.IntX(si["sirano"]) != Fn.IntX(d["sirano"])) continue;
                            si["teslim_miktar"] = d["miktar"];
                            si["teslim_net_tutar"] = d["net_tutar"];
                        }
                    }

                    // For a manual transfer each line is duplicated as a mirror line with gc_tip 0
                    // and depono taken from the header's xdepono. The old lines are then deleted
                    // in the database by arefno_b, so the save inserts both sets afresh.
                    if (FK.tipi == FisTip.TransferManuel)
                    {
                        // The maximum is read before AcceptChanges; with lines numbered up to 3
                        // the seed is 4 and the copies get 4, 5, 6, while no lines gives a seed of
                        // 1.
                        var drs = FDetayDt.Select("sirano=MAX(sirano)");
                        // AcceptChanges removes deleted lines and marks the rest Unchanged, which
                        // SetAdded requires before it re-marks them for insertion.
                        FDetayDt.AcceptChanges();
                        FDetayDt.Columns["sirano"].AutoIncrement = true;
                        FDetayDt.Columns["sirano"].AutoIncrementStep = 1;
                        FDetayDt.Columns["sirano"].AutoIncrementSeed = Fn.IntX(drs.Length == 0 ? "0" : drs[0]["sirano"]) + 1;
                        foreach (StokFisDetayRw d in FDetayDt.Rows)
                        {
                            d.SetAdded();
                        }
                        // Loops over a snapshot, so the rows created here are never copied again.
                        foreach (StokFisDetayRw dc in FDetayDt.Copy().Rows)
                        {
                            var r = FDetayDt.GetNewRow();
                            r.BeginEdit();
                            // The new row's auto-incremented sirano is saved before ItemArray
                            // overwrites every column with the source values, then put back.
                            var sirano = Fn.IntX(r["sirano"]);
                            r.ItemArray = dc.ItemArray;
                            r["sirano"] = sirano;
                            r["gc_tip"] = 0;
                            r["depono"] = dr["xdepono"];
                            r["saticino"] = dr["saticino"];
                            r["tarih"] = dr["tarih"];
                            r["carino"] = dr["carino"];
                            r["vade_tarih"] = dr["vade_tarih"];
                            r["gmiktar"] = (r.GcTip == 0 ? r.Miktar : 0) * (r.Katsayi2 / r.Katsayi);
                            r["cmiktar"] = (r.GcTip == 1 ? r.Miktar : 0) * (r.Katsayi2 / r.Katsayi);
                            r["gtutar"] = r.GcTip == 0 ? r.Tutar : 0;
                            r["ctutar"] = r.GcTip == 1 ? r.Tutar : 0;
                            r.EndEdit();
                        }
                        sirket.UpdCmd("DELETE FROM te_stok_fisdetay WHERE arefno_b= @arefno_b", "@arefno_b", dr["arefno"]);
                    }

                    FDetayDt.Guncelle();

                    // Totals cover only lines with dr_tip 0, 7 or 8, or for a manual transfer only
                    // lines with gc_tip 1, which leaves out the mirror copies made with gc_tip 0.
                    var stx = FK.tipi != FisTip.TransferManuel ? "dr_tip in (0,7,8)" : "gc_tip=1";

                    dr["efatura_fis"] = dr["e_fatura"];
                    dr["isk_toplam_g1"] = FDetayDt.Compute("SUM(isk_tutar_g1)", stx);
                    dr["isk_toplam_g2"] = FDetayDt.Compute("SUM(isk_tutar_g2)", stx);
                    dr["isk_toplam_g3"] = FDetayDt.Compute("SUM(isk_tutar_g3)", stx);
                    dr["isk_toplam_g4"] = FDetayDt.Compute("SUM(isk_tutar_g4)", stx);
                    dr["isk_toplam_g5"] = FDetayDt.Compute("SUM(isk_tutar_g5)", stx);
                    dr["tutar_toplam"] = FDetayDt.Compute("SUM(tutar)", stx);
                    dr["isk_detay"] = FDetayDt.Compute("SUM(isk_tutar)", stx);
                    dr["isk_toplam"] = FDetayDt.Compute("SUM(isk_tutar_g)", stx);
                    dr["ara_toplam"] = FDetayDt.Compute("SUM(ara_tutar)", stx);
                    dr["kdv_toplam"] = FDetayDt.Compute("SUM(kdv_tutar)", stx);
                    dr["otv_toplam"] = FDetayDt.Compute("SUM(otv_tutar)", stx);
                    dr["stp_toplam"] = FDetayDt.Compute("SUM(stp_tutar)", stx);
                    dr["sgk_toplam"] = FDetayDt.Compute("SUM(sgk_tutar)", stx);
                    dr["bor_toplam"] = FDetayDt.Compute("SUM(bor_tutar)", stx);
                    dr["tev_toplam"] = FDetayDt.Compute("SUM(tev_tutar)", stx);
                    // The header's yuvarlama is subtracted from the line sum: lines totalling
                    // 100.40 with yuvarlama 0.40 give 100.00.
                    dr["net_toplam"] = Fn.DblX(FDetayDt.Compute("SUM(net_tutar)", stx)) - Fn.DblX(dr["yuvarlama"]);

                    var dnet_toplam = 0.0;
                    // dkur is zeroed when no dovizno is set, which also skips the currency total
                    // below and leaves dnet_toplam at 0.
                    dr["dkur"] = Fn.IntX(dr["dovizno"]) > 0 ? dr["dkur"] : 0;
                    if (Fn.DblX(dr["dkur"]) > 0)
                    {
                        // Only live lines that have their own currency and rate add
                        // net_tutar/dkur; net 340 at rate 34 adds 10. yuvarlama is then converted
                        // at the header rate and subtracted.
                        foreach (StokFisDetayRw d in FDetayDt.Rows)
                        {
                            if (d.RowState != DataRowState.Deleted && Fn.IntX(d["dovizno"]) > 0 && Fn.DblX(d["dkur"]) > 0)
                            {
                                dnet_toplam += Fn.DblX(d["net_tutar"]) / Fn.DblX(d["dkur"]);
                            }
                        }
                        dnet_toplam -= Fn.DblX(dr["yuvarlama"]) / Fn.DblX(dr["dkur"]);
                    }

                    dr["dnet_toplam"] = dnet_toplam;

                    // borc and alacak use gc_tip as it stands after the line loop, so one of them
                    // gets net_toplam and the other 0.
                    dr["borc"] = gc_tip == GC.Cikis ? dr["net_toplam"] : 0;
                    dr["alacak"] = gc_tip == GC.Giris ? dr["net_toplam"] : 0;

                    // The EFaturaFisTb record is kept only for these two types, when efatura_fis
                    // is 1 or sirket.P.earsiv_var is 1; it is found by ettn_no or created with
                    // that UUID.
                    if (Fn.IntX(dr["efatura_fis"]) == 1 || sirket.P.earsiv_var == 1)
                    {
                        if (FK.tipi == FisTip.AlisIrsFat || FK.tipi == FisTip.SatisIrsFat)
                        {
                            if (Fn.IntX(dr["efatura_fis"]) == 1 && ia_tip == NI.Iade) dr["senaryo"] = (byte) GibSenaryoF.IADE;

                            var et = new EFaturaFisTb(sirket);
                            var er = et.Getir(Fn.StrX(dr["ettn_no"]));
                            if (!et.KayitVar)
                            {
                                er = et.GetNewRow();
                                er.UuidNo = Fn.StrX(dr["ettn_no"]);
                                et.Rows.Add(er);
                            }
                            // GelGid is 1 when efatura_fis is 1 and 2 otherwise, and decides
                            // whether senaryo is read as GibSenaryoA or GibSenaryoF.
                            er.GelGid = Fn.IntX(dr["efatura_fis"]) == 1 ? (byte)1 : (byte)2;
                            if (er.GelGid == 2) er.GibSenaryo = Fn.GetSValue((GibSenaryoA)Fn.ByteX(dr["senaryo"]));
                            else er.GibSenaryo = Fn.GetSValue((GibSenaryoF)Fn.ByteX(dr["senaryo"]));
                            er.FaturaUnvan = Fn.StrX(dr["cari_unvani"]);
                            er.FaturaNo = Fn.StrX(dr["belge_no"]);
                            er.FaturaTarih = Fn.DtmX(dr["tarih"]);
                            er.EToplam = Fn.DblX(dr["net_toplam"]);
                            et.Guncelle();

                            // The record's arefno goes onto the header, which the next Guncelle
                            // saves together with all the totals.
                            dr["efatura_arefno"] = er["arefno"];
                        }
                    }

                    FisDt.Guncelle();

                    foreach (FisAdresRw da in FAdresDt.Rows)
                    {
                        // Only added address rows are linked to the header; existing rows keep
                        // their arefno_b.
                        if (da.RowState == DataRowState.Added) da["arefno_b"] = dr["arefno"];
                    }
                    if (FAdresDt.Rows.Count > 0) FAdresDt.Guncelle();

                    if (Fn.IntnoX(dr["basvuruno"]) > 0)
                    {
                        // The person's randevu_tarih is written only when a basvuruno is set on
                        // the header.
                        sirket.UpdCmd("UPDATE tb_kisi SET randevu_tarih = @randevu_tarih WHERE kisino = @kisino", "@kisino", dr["kisino"], "@randevu_tarih", dr["randevu_tarih"]);
                    }

                    if ((TakvimTip)Fn.IntX(dr["takvim"]) == TakvimTip.Takvim)
                    {
                        // Tahsil is true for an outgoing voucher; the entry carries the header's
                        // cari_unvani, net_toplam and vade_tarih.
                        new TakvimTe(sirket).Kaydet(new TTakvim
                        {
                            Mdl = Modul.Stok,
                            Tipi = FK.tipi,
                            Fisno = FK.fisno,
                            BelgeNo = FK.belge,
                            Tahsil = gc_tip == GC.Cikis,
                            Aciklama = Fn.StrX(dr["cari_unvani"]),
                            Tutar = Fn.DblX(dr["net_toplam"]),
                            ZamanI = Fn.DtmX(dr["vade_tarih"]),
                        });
                    }

                    // Each linked order line's delivered quantity is recomputed as the sum over
                    // all its delivery links, so repeated saves do not add twice. Removed links are
                    // read before saving, through their original version, so their lines are recounted too.
                    var sipList = new System.Collections.Generic.List<object[]>();
                    foreach (DataRow sr in FSipIrsDt.Rows)
                    {
                        DataRowVersion rv = sr.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current;
                        sipList.Add(new object[] { sr["tipi_sip", rv], sr["fisno_sip", rv], sr["sirano_sip", rv] });
                    }
                    // Order lines are recomputed only when this save returns true; then every
                    // voucher header that the saved links point to gets bag_tipi and bag_fisno set
                    // to this voucher.
                    if (FSipIrsDt.Guncelle())
                    {
                        foreach (object[] si in sipList)
                        {
                            sirket.UpdCmd("UPDATE tb_siparis_fisdetay SET " +
                                                        "teslim_miktar= \n" +
                                                        "(SELECT sum(teslim_miktar) FROM tb_stok_sipirs with(nolock) WHERE tipi_sip=@tipi AND fisno_sip=@fisno AND sirano_sip=@sirano) \n" +
                                                        "WHERE tipi=@tipi AND fisno=@fisno AND sirano=@sirano",
                                "@tipi", si[0], "@fisno", si[1], "@sirano", si[2]);
                        }
                        sirket.UpdCmd("UPDATE s SET bag_tipi=b.tipi, bag_fisno=b.fisno \n" +
                                            "FROM te_stok_fis s with(nolock), tb_stok_sipirs b with(nolock) \n" +
                                            "WHERE s.tipi = b.tipi_sip AND s.fisno = b.fisno_sip AND b.tipi=@tipi AND b.fisno=@fisno",
                                "@tipi", (int)FK.tipi, "@fisno", FK.fisno);
                    }

                    t.Commit();
                }
                catch (Exception e)
                {
                    // Any failure records the message and stack trace in the result and rolls
                    // back; the finally block disposes the transaction on both paths.
                    sirket.S.SetMesaj(F.Bilgi, B.Stok_Fis, M.KayitHata, "@1", e.Message + "\n" + e.StackTrace);
                    t?.Rollback();
                }
                finally
                {
                    t?.Dispose();
                }
            }

            return sirket.S;
        }

        /// <summary>
        /// Lines and addresses are loaded by the header's arefno, and links by the tipi and fisno
        /// arguments; on a miss nothing else is reloaded.
        /// </summary>
        public bool Getir(FisTip tipi, int fisno)
        {
            KayitVar = FisDt.Getir(tipi, fisno) != null;
            if (KayitVar)
            {
                FDetayDt.Getir(FisDt[0].Arefno);
                FAdresDt.Getir(FisDt[0].Arefno);
                FSipIrsDt.Getir(tipi, fisno);
            }

            return KayitVar;
        }

        /// <summary>
        /// Runs in one transaction. It clears other vouchers' links to this voucher and subtracts
        /// its delivered amounts from linked order lines. It negates the matching te_fis_detay
        /// lines, flags the header cancelled and its lines dr_tip 1, and finally deletes its link
        /// rows. The subtraction must run before that delete, since it sums the rows being deleted.
        /// </summary>
        public Sonuc Iptal(FisTip tipi, int fisno)
        {
            sirket.S = new Sonuc();
            SqlTransaction t = null;

            try
            {
                t = sirket.Cmd.Connection.BeginTransaction();
                sirket.Cmd.Transaction = t;

                sirket.UpdCmd(
                                    "UPDATE te_stok_fis SET bag_tipi=NULL, bag_fisno=NULL WHERE bag_tipi= @bag_tipi AND bag_fisno= @bag_fisno",
                                    "@bag_tipi", FK.tipi,
                                    "@bag_fisno", FK.fisno
                                );

                foreach (DataRow d in FSipIrsDt.Rows)
                {
                    // coalesce makes a link with no rows subtract 0, where a NULL sum would turn
                    // teslim_miktar into NULL.
                    sirket.UpdCmd(
                                        "UPDATE tb_siparis_fisdetay SET teslim_miktar= teslim_miktar - (SELECT coalesce(sum(teslim_miktar),0) FROM tb_stok_sipirs with(nolock) WHERE tipi= @tipi AND fisno= @fisno AND sirano= @sirano) \n" +
                                        "WHERE tipi= @tipi_sip AND fisno= @fisno_sip AND sirano= @sirano_sip",
                                        "@tipi_sip", d["tipi_sip"], "@fisno_sip", d["fisno_sip"], "@sirano_sip", d["sirano_sip"],
                                        "@tipi", d["tipi"], "@fisno", d["fisno"], "@sirano", d["sirano"]
                                    );

                }

                // ABS(x)*-1 makes each amount negative whatever its sign, so 5 and -5 both become
                // -5 and repeating the update changes nothing.
                sirket.UpdCmd(
                                    "UPDATE te_fis_detay SET dr_tip=1,miktar=ABS(miktar)*-1,btutar=ABS(btutar)*-1,tutar=ABS(tutar)*-1,ara_tutar=ABS(ara_tutar)*-1,kdv_tutar=ABS(kdv_tutar)*-1,net_tutar=ABS(net_tutar)*-1,silen=@skullanici,silme_tarih=@starih \n" +
                                    "WHERE EXISTS (SELECT * FROM te_stok_fis s WHERE s.tipi= @tipi AND s.fisno= @fisno AND te_fis_detay.posno=s.termno AND te_fis_detay.tipi=s.ent_tipi AND te_fis_detay.fisno=s.ent_fisno)",
                                    "@tipi", FK.tipi, "@fisno", FK.fisno, "@skullanici", sirket.P.aktif_kullanici, "@starih", Fn.TarihSaatX()
                                );

                sirket.UpdCmd(
                                    "UPDATE te_stok_fis SET iptal=1, silen= @skullanici, silme_tarih= @starih WHERE tipi= @tipi AND fisno= @fisno",
                                    "@tipi", FK.tipi, "@fisno", FK.fisno, "@skullanici", sirket.P.aktif_kullanici, "@starih", Fn.TarihSaatX()
                                );

                // dr_tip 1 keeps these lines out of the dr_tip in (0,7,8) filter that Kayit uses
                // for header totals.
                sirket.UpdCmd(
                                    "UPDATE te_stok_fisdetay SET dr_tip=1 WHERE tipi= @tipi AND fisno= @fisno",
                                    "@tipi", FK.tipi, "@fisno", FK.fisno
                                );

                sirket.UpdCmd(
                                    "DELETE FROM tb_stok_sipirs WHERE tipi= @tipi AND fisno= @fisno",
                                    "@tipi", FK.tipi, "@fisno", FK.fisno
                                );

                t.Commit();
            }
            catch (Exception e)
            {
                sirket.S.SetMesaj(F.Bilgi, B.Stok_Fis, M.KayitHata, "@1", e.Message + "\n" + e.StackTrace);
                t?.Rollback();
            }
            finally
            {
                t?.Dispose();
            }

            return sirket.S;
        }

    }
}
