/*
 * Holds one invoice as a header row in FisDat, with detail lines, FisSipIrsDat rows that tie lines
 * to tb_siparis_fisdetay order lines, addresses and AciklamaDat rows, all keyed by the shared
 * FisKey fKey. FisVar loads these tables. FisKayit then runs in one transaction on sirket.cmd and
 * either cancels the invoice or saves it. Saving numbers a new header, pushes header values into
 * each detail line and recomputes header totals from the lines. It also syncs the e-invoice,
 * payment, calendar and order records and saves the side tables. The Yedekleme region writes the
 * four main tables to XML files and reads them back.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;

namespace VelroVia
{
    public class FaturaFisDs
    {
        public bool KayitVar { get; set; }
        /// <summary>
        /// fKey is shared with the table objects and with the caller. KayitGuncelle writes the new
        /// fisno and belge_no into it.
        /// </summary>
        public FisKey fKey;
        private Sirket sirket = null;
        public FaturaTb FisDat { get; set; }
        public FaturaDetayTb FisDetayDat { get; set; }
        public StokSipIrsTb FisSipIrsDat { get; set; }
        public FisAdresTb FisAdresDat { get; set; }
        public AciklamaTb AciklamaDat { get; set; }

        public FaturaFisDs(Sirket sirket, FisKey fKey)
        {
            this.sirket = sirket;
            this.fKey = fKey;

            FisDat = new FaturaTb(sirket,fKey);
            FisDetayDat = new FaturaDetayTb(sirket, fKey);
            FisSipIrsDat = new StokSipIrsTb(sirket, fKey);
            FisAdresDat = new FisAdresTb(sirket,fKey);
            AciklamaDat = new AciklamaTb(sirket);
        }

        public bool FisKayit(Iptal iptal)
        {
            SqlTransaction tran = null;
            bool sonuc = false;
            try
            {
                // sirket.cmd.Transaction is set so that commands issued through sirket.cmd during
                // cancel or save run in this transaction. An exception shows its message and stack
                // trace, rolls back and returns false. tran is disposed on both paths.
                tran = sirket.cmd.Connection.BeginTransaction();
                sirket.cmd.Transaction = tran;

                if (iptal == Iptal.Evet)
                {
                    KayitIptal();
                }
                else
                {
                    KayitGuncelle();
                }
                
                tran.Commit();
                sonuc = true;
            }
            catch (Exception hata)
            {
                fn.MesajUyari("Uyarı", "Fiş Kayıt", "Fiş Kayıtlamada Hata oluştu.\n\n" + hata.Message + "\n" + hata.StackTrace);
                if (tran != null)
                    tran.Rollback();
            }
            
            tran?.Dispose();

            return sonuc;
        }

        public bool FisVar()
        {
            FisDat.Getir(fKey);
            KayitVar = FisDat.KayitVar;

            // The side tables are loaded only for an existing invoice. SonSiraBul on sirano runs
            // in both cases, including when nothing was loaded.
            if (KayitVar)
            {
                FisDetayDat.Getir(fKey);
                FisSipIrsDat.Getir(fKey);
                FisAdresDat.Getir(fKey);
                AciklamaDat.Getir((short) fKey.tipi, fKey.fisno);
            }

            FisDetayDat.SonSiraBul("sirano");
            AciklamaDat.SonSiraBul("sirano");
            return KayitVar;
        }

        private void KayitGuncelle()
        {
            DataRow rw = FisDat.Rows[0];
            //Yeni ettn_no atama ve yeni fatura no okuma
            if (rw.RowState == DataRowState.Added)
            {
                rw[FaturaTb.key.ettn_no] = Guid.NewGuid().ToString().ToUpper();
                rw[FaturaTb.key.ekleme_tarih] = fn.TarihSaatX();
                fKey.fisno = FisDat.SonFisNo(fKey, true);
            }

            // ni and gc are derived from the invoice type. gc goes into every live line, while ni
            // goes only into new lines.
            NI ni = fn.FTipIade(fKey.tipi) ? NI.Iade : NI.Normal;
            GC gc = fn.FTipGiris(fKey.tipi) ? GC.Giris : GC.Cikis;

            foreach (DataRow fisDetayRW in FisDetayDat.Rows)
            {
                if (fisDetayRW.RowState == DataRowState.Deleted) continue;

                // Keys and ia_tip are set only on new lines. The header-derived fields below are
                // refreshed on every live line, so edits to the header also reach existing lines.
                if (fisDetayRW.RowState == DataRowState.Added)
                {
                    fisDetayRW[FaturaDetayTb.key.subeno] = fKey.subeno;
                    fisDetayRW[FaturaDetayTb.key.tipi] = fKey.tipi;
                    fisDetayRW[FaturaDetayTb.key.fisno] = fKey.fisno;
                    fisDetayRW[FaturaDetayTb.key.ia_tip] = ni;
                }

                fisDetayRW[FaturaDetayTb.key.gc_tip] = gc;
                fisDetayRW[FaturaDetayTb.key.depono] = rw[FaturaTb.key.depono];
                fisDetayRW[FaturaDetayTb.key.saticino] = rw[FaturaTb.key.saticino];
                fisDetayRW[FaturaDetayTb.key.tarih] = rw[FaturaTb.key.tarih];
                fisDetayRW[FaturaDetayTb.key.carino] = rw[FaturaTb.key.carino];
                fisDetayRW[FaturaDetayTb.key.vade_tarih] = rw[FaturaTb.key.vade_tarih];
                // The quantity is scaled by katsayi2/katsayi and lands in only one of gmiktar or
                // cmiktar. For example, with Cikis, miktar 3, katsayi 1 and katsayi2 12, cmiktar
                // is 36 and gmiktar is 0. gtutar and ctutar split tutar the same way.
                fisDetayRW[FaturaDetayTb.key.gmiktar] = ((byte)gc == 0 ? fn.DblX(fisDetayRW[FaturaDetayTb.key.miktar]) : 0) * (fn.DblX(fisDetayRW[FaturaDetayTb.key.katsayi2]) / fn.DblX(fisDetayRW[FaturaDetayTb.key.katsayi]));
                fisDetayRW[FaturaDetayTb.key.cmiktar] = (gc == GC.Cikis ? fn.DblX(fisDetayRW[FaturaDetayTb.key.miktar]) : 0) * (fn.DblX(fisDetayRW[FaturaDetayTb.key.katsayi2]) / fn.DblX(fisDetayRW[FaturaDetayTb.key.katsayi]));
                fisDetayRW[FaturaDetayTb.key.gtutar] = (byte)gc == 0 ? fn.DblX(fisDetayRW[FaturaDetayTb.key.tutar]) : 0;
                fisDetayRW[FaturaDetayTb.key.ctutar] = gc == GC.Cikis ? fn.DblX(fisDetayRW[FaturaDetayTb.key.tutar]) : 0;

                // Every live FisSipIrsDat row gets the invoice tipi and fisno on each pass.
                // teslim_miktar and teslim_net_tutar are copied only from the detail line with the
                // same sirano. If there are no live detail lines, these rows are not stamped here
                // at all.
                foreach (DataRow fisSipIrsRw in FisSipIrsDat.Rows)
                {
                    if (fisSipIrsRw.RowState == DataRowState.Deleted) continue;
                    fisSipIrsRw[StokSipIrsTb.key.tipi] = fKey.tipi;
                    fisSipIrsRw[StokSipIrsTb.key.fisno] = fKey.fisno;

                    if (fn.IntX(fisSipIrsRw[StokSipIrsTb.key.sirano]) != fn.IntX(fisDetayRW[FaturaDetayTb.key.sirano]))
                        continue;

                    fisSipIrsRw[StokSipIrsTb.key.teslim_miktar] = fisDetayRW[FaturaDetayTb.key.miktar];
                    fisSipIrsRw[StokSipIrsTb.key.teslim_net_tutar] = fisDetayRW[FaturaDetayTb.key.net_tutar];
                }
            }
            // The header has not been saved yet, so its RowState check below still tells a new
            // invoice from an edited one.
            FisDetayDat.Guncelle();

            if (rw.RowState == DataRowState.Added)
            {
                rw[FaturaTb.key.subeno] = fKey.subeno;
                rw[FaturaTb.key.tipi] = fKey.tipi;
                rw[FaturaTb.key.fisno] = fKey.fisno;

                // fKey.belge_no keeps the number as typed. When P.BelgeKayit is EH.Evet, the
                // header's belge_no is replaced by sirket.SeriBelgeNo, built from belge_seri and
                // that typed number.
                fKey.belge_no = fn.StrX(rw[FaturaTb.key.belge_no]);
                if(P.BelgeKayit == EH.Evet)
                    rw[FaturaTb.key.belge_no] = sirket.SeriBelgeNo(fKey.tipi,fn.StrX(rw[FaturaTb.key.belge_seri]), fKey.belge_no, true);

            }
            else if (rw.RowState == DataRowState.Modified)
            {
                rw[FaturaTb.key.duzelten] = P.AktifKullanici;
                rw[FaturaTb.key.duzeltme_tarih] = fn.TarihSaatX();
            }

            if (fn.StrX(rw[FaturaTb.key.efat_kargo_vkn]).Length > 0)
                rw[FaturaTb.key.efat_kargo_vkn] = fn.StrX(rw[FaturaTb.key.efat_kargo_vkn]).Trim();

            // Totals are summed only over detail lines that match flt. For StokTransfer that is
            // gc_tip=1; otherwise it is dr_tip=0, which leaves out lines that KayitIptal marks
            // with dr_tip=1.
            string flt = fKey.tipi == FisTip.StokTransfer ? "gc_tip=1" : "dr_tip=0";
            rw[FaturaTb.key.efatura_fis] = rw[FaturaTb.key.e_fatura];
            rw[FaturaTb.key.isk_toplam_g1] = FisDetayDat.Compute("SUM(isk_tutar_g1)", flt);
            rw[FaturaTb.key.isk_toplam_g2] = FisDetayDat.Compute("SUM(isk_tutar_g2)", flt);
            rw[FaturaTb.key.isk_toplam_g3] = FisDetayDat.Compute("SUM(isk_tutar_g3)", flt);
            rw[FaturaTb.key.isk_toplam_g4] = FisDetayDat.Compute("SUM(isk_tutar_g4)", flt);
            rw[FaturaTb.key.isk_toplam_g5] = FisDetayDat.Compute("SUM(isk_tutar_g5)", flt);
            rw[FaturaTb.key.tutar_toplam] = FisDetayDat.Compute("SUM(tutar)", flt);
            rw[FaturaTb.key.isk_detay] = FisDetayDat.Compute("SUM(isk_tutar)", flt);
            rw[FaturaTb.key.isk_toplam] = FisDetayDat.Compute("SUM(isk_tutar_g)", flt);
            rw[FaturaTb.key.ara_toplam] = FisDetayDat.Compute("SUM(ara_tutar)", flt);
            rw[FaturaTb.key.kdv_toplam] = FisDetayDat.Compute("SUM(kdv_tutar)", flt);
            rw[FaturaTb.key.otv_toplam] = FisDetayDat.Compute("SUM(otv_tutar)", flt);
            rw[FaturaTb.key.stp_toplam] = FisDetayDat.Compute("SUM(stp_tutar)", flt);
            rw[FaturaTb.key.sgk_toplam] = FisDetayDat.Compute("SUM(sgk_tutar)", flt);
            rw[FaturaTb.key.bor_toplam] = FisDetayDat.Compute("SUM(bor_tutar)", flt);
            rw[FaturaTb.key.tev_toplam] = FisDetayDat.Compute("SUM(tev_tutar)", flt);
            // Rounding is subtracted from the summed net. For example, lines totalling 1000.40
            // with yuvarlama 0.40 give net_toplam 1000.
            rw[FaturaTb.key.net_toplam] = fn.DblX(FisDetayDat.Compute("SUM(net_tutar)", flt)) - fn.DblX(rw[FaturaTb.key.yuvarlama]);

            double ddToplam = 0;

            // dkur is kept only when dovizno is above 0. Otherwise dkur becomes 0, the block below
            // is skipped and dnet_toplam stays 0.
            rw[FaturaTb.key.dkur] = fn.IntX(rw[FaturaTb.key.dovizno]) > 0 ? rw[FaturaTb.key.dkur] : 0;
            
            // The foreign net adds net_tutar/dkur for each live line that has its own dovizno and
            // dkur, then subtracts yuvarlama at the header rate. For example, one line of 3000 at
            // dkur 30 with yuvarlama 0 gives 100.
            if (fn.DblX(rw[FaturaTb.key.dkur]) > 0)
            {
                foreach (DataRow drw in FisDetayDat.Rows)
                {
                    if (drw.RowState == DataRowState.Deleted) continue;

                    if (fn.IntX(drw[FaturaDetayTb.key.dovizno]) > 0 && fn.DblX(drw[FaturaDetayTb.key.dkur]) > 0)
                        ddToplam += fn.DblX(drw[FaturaDetayTb.key.net_tutar]) / fn.DblX(drw[FaturaDetayTb.key.dkur]);
                }

                ddToplam -= fn.DblX(rw[FaturaTb.key.yuvarlama]) / fn.DblX(rw[FaturaTb.key.dkur]);
            }

            rw[FaturaTb.key.dnet_toplam] = ddToplam;

            // borc receives net_toplam for Cikis, and alacak receives it when gc's byte value is
            // 0. The other side is set to 0.
            rw[FaturaTb.key.borc] = gc == GC.Cikis ? rw[FaturaTb.key.net_toplam] : (object) 0;
            rw[FaturaTb.key.alacak] = (byte) gc == 0 ? rw[FaturaTb.key.net_toplam] : (object) 0;

            // The e-invoice record is maintained only for the four listed sale and purchase-return
            // types, and only when efatura_fis is 1 or P.EArsivVar is set. A return with
            // efatura_fis 1 first has senaryo forced to 1.
            if ((fn.IntX(rw[FaturaTb.key.efatura_fis]) == 1 || P.EArsivVar) &&
                 (fKey.tipi == FisTip.FaturaSatis || fKey.tipi == FisTip.HizmetSatis || fKey.tipi == FisTip.FaturaAlisIade || fKey.tipi == FisTip.HizmetAlisIade))
            {
                if (fn.IntX(rw[FaturaTb.key.efatura_fis]) == 1)
                    if (ni == NI.Iade)
                        rw[FaturaTb.key.senaryo] = (byte)1;
 
                EFaturaFisTb dt = new EFaturaFisTb(sirket);
                // The record is looked up by ettn_no. If none exists, a new row carrying that UUID
                // is added, so later saves of the same invoice reach the same record.
                EFaturaFisRw dr = dt.Getir(fn.StrX(rw[FaturaTb.key.ettn_no]));
                if (!dt.KayitVar)
                {
                    dr = dt.GetNewRow();
                    dr.UuidNo = fn.StrX(rw[FaturaTb.key.ettn_no]);
                    dt.Rows.Add(dr);
                }

                // GelGid is 1 when efatura_fis is 1 and 2 otherwise. It decides whether senaryo is
                // cast to GibSenaryoA or GibSenaryoF before sen.GetSValue.
                dr.GelGid = 1 == fn.IntX(rw[FaturaTb.key.efatura_fis]) ? (byte) 1 : (byte) 2;
                if (dr.GelGid == 2)
                    dr.GibSenaryo = sen.GetSValue((GibSenaryoA)fn.ByteX(rw[FaturaTb.key.senaryo]));
                else
                    dr.GibSenaryo = sen.GetSValue((GibSenaryoF) fn.ByteX(rw[FaturaTb.key.senaryo]));

                dr.FaturaUnvan = fn.StrX(rw[FaturaTb.key.cari_unvani]);
                dr.FaturaNo = fn.StrX(rw[FaturaTb.key.belge_no]);
                dr.FaturaTarih = fn.DtmX(rw[FaturaTb.key.tarih]);
                dr.EToplam = fn.DblX(rw[FaturaTb.key.net_toplam]);
                dt.Guncelle();

                // arefno is read from the row after dt.Guncelle and stored on the header as
                // efatura_arefno.
                rw[FaturaTb.key.efatura_arefno] = dr["arefno"];
            }

            // aktif_adres takes the sirano of the first address row, if there is one.
            if (FisAdresDat.Rows.Count > 0)
                FisDat.Rows[0][FaturaTb.key.aktif_adres] = FisAdresDat.Rows[0][FisAdresTb.key.sirano];

            // The header is saved only after all its totals and links are set. The payment,
            // calendar and order steps that follow read from the same row.
            FisDat.Guncelle();
            // This is an upsert in one batch. It UPDATEs the payment row by tipi and fisno, and
            // INSERTs only when @@rowcount shows no row was updated. fatura_t carries net_toplam.
            sirket.UpdateCmd("UPDATE te_fatura_odeme SET tarih= @tarih, vade_tarih= @vade_tarih, carino= @carino, ba_tip= @ba_tip, fatura_t= @fatura_t, duzelten= @kullanici, duzeltme_tarih= @islem_tarih WHERE tipi= @tipi AND fisno= @fisno \n" +
                "if @@rowcount = 0 \n" +
                "INSERT INTO te_fatura_odeme (tipi, fisno, tarih, vade_tarih, carino, ba_tip, fatura_t, ekleyen, ekleme_tarih) VALUES(@tipi, @fisno, @tarih, @vade_tarih, @carino, @ba_tip, @fatura_t, @kullanici, @islem_tarih)",
                                 "@tipi", rw[FaturaTb.key.tipi],"@fisno", rw[FaturaTb.key.fisno], "@tarih", rw[FaturaTb.key.tarih], "@vade_tarih", rw[FaturaTb.key.vade_tarih], "@carino", rw[FaturaTb.key.carino],
                                 "@ba_tip", rw[FaturaTb.key.ba_tip], "@fatura_t", rw[FaturaTb.key.net_toplam], "@kullanici", P.AktifKullanici, "@islem_tarih", fn.TarihSaatX());

            //Takvim
            if ((byte)fn.IntX(rw["takvim"]) == 1)
                TakvimKaydet(rw);

            fn.IslemYaz(IslemTip.Cari, rw[FaturaTb.key.carino]);
            fn.IslemYaz(IslemTip.Fatura, fKey.tipi, fKey.fisno);

            // The order lines are collected before FisSipIrsDat.Guncelle. When that save returns
            // true, each order line's teslim_miktar is reset to the sum of all tb_stok_sipirs rows
            // pointing at it. The tb_stok_fis headers of those orders then get bag_tipi and
            // bag_fisno set to this invoice.
            System.Collections.Generic.List<object[]> sipSatirlar = FisSipIrsDat.SipSatirlari();
            if (FisSipIrsDat.Guncelle())
            {
                foreach (object[] sip in sipSatirlar)
                {
                    sirket.UpdateCmd("UPDATE tb_siparis_fisdetay SET teslim_miktar= \n" +
                                            "(SELECT sum(teslim_miktar) FROM tb_stok_sipirs with(nolock) WHERE tipi_sip=@tipi AND fisno_sip=@fisno AND sirano_sip=@sirano) \n" +
                                     "WHERE tipi=@tipi AND fisno=@fisno AND sirano=@sirano",
                                                          "@tipi", sip[0], "@fisno", sip[1], "@sirano", sip[2]);
                }

                sirket.UpdateCmd("UPDATE s SET bag_tipi=b.tipi, bag_fisno=b.fisno \n" +
                                 "FROM tb_stok_fis s with(nolock), tb_stok_sipirs b with(nolock) \n" +
                                 "WHERE s.tipi = b.tipi_sip AND s.fisno = b.fisno_sip AND b.tipi=" + (short)fKey.tipi + " AND b.fisno=" + fKey.fisno);
            }

            // Only new AciklamaDat and FisAdresDat rows receive this invoice's type and number.
            // For a new invoice, these were assigned at the start of this method. Each table is
            // saved only when it has rows.
            foreach (DataRow rw1 in AciklamaDat.Rows)
            {
                if (rw1.RowState == DataRowState.Added)
                {
                    rw1[AciklamaTb.key.reftip] = (short) fKey.tipi;
                    rw1[AciklamaTb.key.refno] = fKey.fisno;
                }
            }

            if (AciklamaDat.Rows.Count > 0)
                AciklamaDat.Guncelle();

            foreach (DataRow rw1 in FisAdresDat.Rows)
            {
                if (rw1.RowState == DataRowState.Added)
                {
                    rw1[FisAdresTb.key.tipi] = (short)fKey.tipi;
                    rw1[FisAdresTb.key.fisno] = fKey.fisno;
                }
            }

            if (FisAdresDat.Rows.Count > 0)
                FisAdresDat.Guncelle();

        }

        /// <summary>
        /// Creates or updates the calendar entry for this invoice, found by tipi and fisno,
        /// spanning from vade_tarih to one day later. Konu is "Fatura Tahsilatı" when borc is above
        /// 0 and "Fatura Ödemesi" otherwise. Aciklama embeds net_toplam with two decimals, belge_no
        /// and cari_unvani. The using block disposes the table when done.
        /// </summary>
        private void TakvimKaydet(DataRow rw)
        {
            using (TakvimTb dt = new TakvimTb(sirket))
            {
                TakvimRw dr = null;
                dt.Getir(fKey.tipi, fKey.fisno);
                if (dt.KayitVar)
                    dr = (TakvimRw)dt.DataRw;
                else
                {
                    dr = dt.GetNewRow();
                    dr.Subeno = fKey.subeno;
                    dr.Tipi = (short)fKey.tipi;
                    dr.Fisno = fKey.fisno;
                    dt.Add(dr);
                }

                dr.Zaman_Ilk = fn.DtmX(rw[FaturaTb.key.vade_tarih]);
                dr.Zaman_Son = dr.Zaman_Ilk.AddDays(1);
                dr.Konu = @"Fatura " + (fn.DblX(rw[FaturaTb.key.borc]) > 0 ? "Tahsilatı" : "Ödemesi");
                dr.Aciklama = fn.DblX(rw[FaturaTb.key.net_toplam]).ToString("N2") + @" Tutarındaki '" + rw[FaturaTb.key.belge_no] + "' Nolu '" + rw[FaturaTb.key.cari_unvani] + "' Carisine ait " + dr.Konu;

                dr.EndEdit();
                dt.Guncelle();

            }
        }

        /// <summary>
        /// Cancels without deleting the header, and the order of steps matters. Stock headers
        /// linked to this invoice are unlinked first. Each order line's teslim_miktar is then
        /// reduced by what this invoice's links delivered; this must run before the tb_stok_sipirs
        /// rows are deleted, or the subquery would sum to 0 through coalesce. The header is then
        /// marked iptal=1 with 'Ipt' prefixed to belge_no, and detail lines get dr_tip=1.
        /// </summary>
        private void KayitIptal()
        {
            sirket.UpdateCmd("UPDATE tb_stok_fis SET bag_tipi=NULL, bag_fisno=NULL WHERE bag_tipi= @bag_tipi AND bag_fisno= @bag_fisno",
                             "@bag_tipi", (int)fKey.tipi, "@bag_fisno", fKey.fisno);

            foreach (DataRow dr in FisSipIrsDat.Rows)
            {
                sirket.UpdateCmd(
                    "UPDATE tb_siparis_fisdetay SET teslim_miktar= teslim_miktar - (SELECT coalesce(sum(teslim_miktar),0) FROM tb_stok_sipirs with(nolock) WHERE tipi= @tipi AND fisno= @fisno AND sirano= @sirano) \n" +
                    "WHERE tipi= @tipi_sip AND fisno= @fisno_sip AND sirano= @sirano_sip",
                    "@tipi_sip", dr["tipi_sip"], "@fisno_sip", dr["fisno_sip"], "@sirano_sip", dr["sirano_sip"], "@tipi", dr["tipi"], "@fisno", dr["fisno"], "@sirano", dr["sirano"]);
            }

            sirket.UpdateCmd("UPDATE tb_stok_fis SET iptal=1, silen= @skullanici, silme_tarih= @starih, efatura_arefno= null, belge_no= 'Ipt'+ belge_no \n" +
                                "WHERE subeno= @subeno AND tipi= @tipi AND fisno= @fisno", 
                                "@subeno", fKey.subeno, "@tipi", (int)fKey.tipi, "@fisno", fKey.fisno, "@skullanici", P.AktifKullanici, "@starih", fn.TarihSaatX());

            sirket.UpdateCmd("UPDATE tb_stok_fisdetay SET dr_tip=1 WHERE subeno= @subeno AND tipi= @tipi AND fisno= @fisno",
                             "@subeno", fKey.subeno, "@tipi", (int)fKey.tipi, "@fisno", fKey.fisno);

            sirket.UpdateCmd("DELETE FROM tb_stok_sipirs WHERE tipi= @tipi AND fisno= @fisno",
                             "@tipi", (int)fKey.tipi, "@fisno", fKey.fisno);

            fn.IslemYaz(IslemTip.Cari, FisDat.Rows[0]["carino"]);
            fn.IslemYaz(IslemTip.Fatura, fKey.tipi, fKey.fisno);

            foreach (DataRow dr in FisDetayDat.Rows)
            {
                // A deleted row exposes only its Original version, and reading Current would
                // throw. stokno is therefore taken from Original for those rows.
                DataRowVersion rwt = dr.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current;
                fn.IslemYaz(IslemTip.Stok, fn.IntX(dr[FaturaDetayTb.key.stokno, rwt]));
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

        public int SonFis(bool eski)
        {
            // Only subeno and tipi are copied; the other key fields keep their defaults.
            FisKey key = new FisKey
            {
                subeno = fKey.subeno,
                tipi = fKey.tipi
            };
            
            return FisDat.SonFisNo(key, false);
        }

        #region "Yedekleme"
        public void Yedekle()
        {
            // Each table is written with its schema to the path fn.GxKontrol returns for its
            // TableName plus ".xml". YedekOku, YedekFis and YedekSil use the same names.
            FisDat.WriteXml(fn.GxKontrol(FisDat.TableName + ".xml"), XmlWriteMode.WriteSchema, true);
            FisDetayDat.WriteXml(fn.GxKontrol(FisDetayDat.TableName + ".xml"), XmlWriteMode.WriteSchema, true);
            FisSipIrsDat.WriteXml(fn.GxKontrol(FisSipIrsDat.TableName + ".xml"), XmlWriteMode.WriteSchema, true);
            FisAdresDat.WriteXml(fn.GxKontrol(FisAdresDat.TableName + ".xml"), XmlWriteMode.WriteSchema, true);
        }

        public int YedekFis()
        {
            // A separate FaturaTb is read so FisDat is left untouched. The result is 0 when the
            // file is missing or holds no rows.
            FaturaTb dt = new FaturaTb(sirket, fKey);
            if (!File.Exists(fn.GxKontrol(dt.TableName + ".xml")))
                return 0;

            dt.ReadXml(fn.GxKontrol(dt.TableName + ".xml"));
            return fn.IntX(dt.Rows.Count > 0 ? dt.Rows[0][FaturaTb.key.fisno] : "0");
        }

        public void YedekOku()
        {
            // The rows are cleared first so each table holds only the rows read back from its
            // file.
            FisDat.Rows.Clear();
            FisDetayDat.Rows.Clear();
            FisSipIrsDat.Rows.Clear();
            FisAdresDat.Rows.Clear();
            FisDat.ReadXml(fn.GxKontrol(FisDat.TableName + ".xml"));
            FisDetayDat.ReadXml(fn.GxKontrol(FisDetayDat.TableName + ".xml"));
            FisSipIrsDat.ReadXml(fn.GxKontrol(FisSipIrsDat.TableName + ".xml"));
            FisAdresDat.ReadXml(fn.GxKontrol(FisAdresDat.TableName + ".xml"));
        }

        public void YedekSil()
        {
            // Whether the header file exists alone decides if all four files are deleted.
            // File.Delete does not throw for a missing file. fKey.xml is reset only when the
            // deletion ran.
            if (!File.Exists(fn.GxKontrol(FisDat.TableName + ".xml"))) return;

            File.Delete(fn.GxKontrol(FisDat.TableName + ".xml"));
            File.Delete(fn.GxKontrol(FisDetayDat.TableName + ".xml"));
            File.Delete(fn.GxKontrol(FisSipIrsDat.TableName + ".xml"));
            File.Delete(fn.GxKontrol(FisAdresDat.TableName + ".xml"));
            fKey.xml = false;
        }
        #endregion
    }
}
