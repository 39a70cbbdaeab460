/*
 * Loads, saves and cancels one stock voucher kept as four in-memory tables (header, detail lines,
 * addresses and order/dispatch links), all built from the same company and key. FisVar fills them.
 * FisKayit opens a transaction on the company's shared command, runs either KayitIptal or
 * KayitGuncelle, and commits; on any exception it rolls back, shows a message and returns false.
 * KayitGuncelle numbers a new voucher, copies header values into the detail rows, duplicates lines
 * for transfers and totals the lines into the header. It then writes e-document, calendar,
 * order-delivery and address records. The Yedek methods save and restore the header and detail
 * tables as XML files.
 */
using VelroVia.Fonksiyon;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace VelroVia
{
    public class StokFisDs
    {
        /// <summary>
        /// The key shared by all four tables. KayitGuncelle writes fisno and belge_no into it, so
        /// values read from it after a save reflect the stored voucher.
        /// </summary>
        public FisKey fKey;
        public bool KayitVar { get; set; }
        public StokFisTb FisDat { get; set; }
        public StokFisDetayTb FisDetayDat { get; set; }
        public FisAdresTb FisAdresDat { get; set; }
        public StokSipIrsTb FisSipIrsDat { get; set; }
        /// <summary>
        /// Supplies the shared command object whose Transaction every save step relies on.
        /// </summary>
        Sirket sirket = null;

        public StokFisDs(Sirket sirket, FisKey fKey)
        {
            this.sirket = sirket;
            this.fKey = fKey;
            FisDat = new StokFisTb(sirket, fKey);
            FisDetayDat = new StokFisDetayTb(sirket, fKey);
            FisSipIrsDat = new StokSipIrsTb(sirket, fKey);
            FisAdresDat = new FisAdresTb(sirket,fKey);
        }

        /// <summary>
        /// For each detail line with a positive yeni_fiyat, overwrites that stock's price in slot
        /// fiyatno with the new price. The updates run in their own transaction, so either all
        /// prices change or none do.
        /// </summary>
        public bool FisFiyatDegis(int fiyatno)
        {
            SqlTransaction trans = null;
            bool b = false;
            try
            {
                // The transaction is attached to the shared command so the UpdateCmd calls below
                // run inside it.
                trans = sirket.cmd.Connection.BeginTransaction();
                sirket.cmd.Transaction = trans;

                foreach (DataRow r in FisDetayDat.Rows)
                {
                    if (fn.DblX(r["yeni_fiyat"]) > 0)
                        sirket.UpdateCmd("UPDATE tb_stok_fiyat SET fiyat= @fiyat, duzelten= @duzelten, duzeltme_tarih= @duzeltme_tarih WHERE stokno= @stokno AND fiyatno = @fiyatno",
                            "@fiyat", r["yeni_fiyat"], "@duzelten", P.AktifKullanici, "@duzeltme_tarih", DateTime.Now, "@stokno", r["stokno"], "@fiyatno", fiyatno);
                }
                trans.Commit();
                b = true;
            }
            catch (Exception ex)
            {
                // trans is null if BeginTransaction itself threw, so there is nothing to roll
                // back.
                if (trans != null) trans.Rollback();
                MessageBox.Show("Fiş Kayıtlamada Hata oluştu.\n\n" + ex.Message + "\n" + ex.StackTrace);
            }
            if (trans != null) trans.Dispose();
            return b;
        }

        /// <summary>
        /// Iptal.Evet cancels the voucher; any other value inserts or updates it. Returns true only
        /// when the transaction commits.
        /// </summary>
        public bool FisKayit(Iptal iptal)
        {           
            SqlTransaction trans = null;
            bool b = false;
            try
            {
                trans = sirket.cmd.Connection.BeginTransaction();
                sirket.cmd.Transaction = trans;
                if(iptal == Iptal.Evet)
                {
                    KayitIptal();
                }
                else
                {
                    KayitGuncelle();
                }
                trans.Commit();
                b = true;
            }
            catch (Exception ex)
            {
                if (trans != null) trans.Rollback();
                MessageBox.Show("Fiş Kayıtlamada Hata oluştu.\n\n" + ex.Message + "\n" + ex.StackTrace);
            }
            if (trans != null) trans.Dispose();
            return b;
        }

        /// <summary>
        /// Loads the header first, and loads the detail, address and link tables only when the
        /// header exists. SonSiraBul runs in both cases, so a new voucher also gets its line
        /// numbering prepared.
        /// </summary>
        public bool FisVar()
        {
            FisDat.Getir(fKey);
            KayitVar = FisDat.KayitVar;

            if (KayitVar)
            {
                FisDetayDat.Getir(fKey);
                FisAdresDat.Getir(fKey);
                FisSipIrsDat.Getir(fKey);
            }
            FisDetayDat.SonSiraBul("sirano");
            return KayitVar;
        }

        private void KayitGuncelle()
        {
            // Assumes the header table holds exactly the one voucher row at index 0.
            DataRow r = FisDat.Rows[0];
            if (r.RowState == DataRowState.Added)
            {
                r["ettn_no"] = Guid.NewGuid().ToString().ToUpper();
                r["ekleme_tarih"] = fn.TarihSaatX();
                // The voucher number is assigned before the loop below, so new detail rows receive
                // the final fisno.
                fKey.fisno = FisDat.SonFisNo(fKey, true);
            }

            // FIŞ İÇİNDEKİ TÜM YENİ YADA DEĞİŞEN İÇİN
            NI ia_tip = fn.FTipIade(fKey.tipi) ? NI.Iade : NI.Normal;
            GC gc_tip = fn.FTipGiris(fKey.tipi) ? GC.Giris : GC.Cikis;
            foreach (DataRow r2 in FisDetayDat.Rows)
            {
                if(r2.RowState != DataRowState.Deleted)
                {
                    if (r2.RowState == DataRowState.Added)
                    {
                        r2["subeno"] = fKey.subeno;
                        r2["tipi"] = fKey.tipi;
                        r2["fisno"] = fKey.fisno;
                        r2["ia_tip"] = ia_tip;
                    }
                    if (!(fKey.tipi != FisTip.StokDevir && fKey.tipi != FisTip.StokIslem && fKey.tipi != FisTip.StokSayim) || fKey.tipi == FisTip.StokTransfer) gc_tip = (GC)r2["gc_tip"];
                    r2["gc_tip"] = gc_tip;
                    r2["depono"] = r["depono"];
                    r2["saticino"] = r["saticino"];
                    r2["tarih"] = r["tarih"];
                    r2["carino"] = r["carino"];
                    r2["vade_tarih"] = r["vade_tarih"];
                    // Quantity is converted by katsayi2/katsayi and lands in the column for its
                    // direction. Example: miktar 10, katsayi 1, katsayi2 12 on an entry line gives
                    // gmiktar 120 and cmiktar 0.
                    r2["gmiktar"] = (gc_tip == GC.Giris ? fn.DblX(r2["miktar"]) : 0) * (fn.DblX(r2["katsayi2"]) / fn.DblX(r2["katsayi"]));
                    r2["cmiktar"] = (gc_tip == GC.Cikis ? fn.DblX(r2["miktar"]) : 0) * (fn.DblX(r2["katsayi2"]) / fn.DblX(r2["katsayi"]));
                    r2["gtutar"] = gc_tip == GC.Giris ? fn.DblX(r2["tutar"]) : 0;
                    r2["ctutar"] = gc_tip == GC.Cikis ? fn.DblX(r2["tutar"]) : 0;

                    // Sipariş ve İrsaliyeler
                    foreach (DataRow r3 in FisSipIrsDat.Rows)
                    {
                        // Every pass over a detail row restamps all link rows with the voucher
                        // type and number. Only the link row with the same sirano takes its
                        // delivered quantity and net amount from this detail row.
                        if (r3.RowState != DataRowState.Deleted)
                        {
                            r3["tipi"] = fKey.tipi;
                            r3["fisno"] = fKey.fisno;
                            if(fn.IntX(r3["sirano"]) == fn.IntX(r2["sirano"]))
                            {
                                r3["teslim_miktar"] = r2["miktar"];
                                r3["teslim_net_tutar"] = r2["net_tutar"];
                            }
                        }
                    }
                }
            }

            // TRANSFER GİRİŞLERİ OLUŞTUR
            if ( fKey.tipi == FisTip.StokTransfer)
            {
                FisDetayDat.AcceptChanges();
                FisDetayDat.SonSiraBul("sirano");
                foreach (DataRow r2 in FisDetayDat.Rows) r2.SetAdded();  // bütün kayıtları eklenmiş kabul et

                // Iterating over a copy lets new rows be added to FisDetayDat without changing the
                // collection being enumerated.
                DataTable t = FisDetayDat.Copy();
                foreach (DataRow r2 in t.Rows)
                {
                    StokFisDetayRw rw = FisDetayDat.GetNewRow();
                    // Keeps the sirano the new row got from GetNewRow. The ItemArray copy would
                    // otherwise give the duplicate the source line's number.
                    int val = fn.IntX(rw["sirano"]);
                    rw.ItemArray = r2.ItemArray;
                    rw["sirano"] = val;
                    rw["gc_tip"] = 0;
                    // The duplicate goes to the target branch and warehouse (xsubeno, xdepono)
                    // with gc_tip set to 0, and its directional quantity and amount columns are
                    // recomputed for that direction.
                    rw["subeno"] = r["xsubeno"];
                    rw["depono"] = r["xdepono"];
                    rw["saticino"] = r["saticino"];
                    rw["tarih"] = r["tarih"];
                    rw["carino"] = r["carino"];
                    rw["vade_tarih"] = r["vade_tarih"];
                    rw["gmiktar"] = (rw.GcTip == (byte)GC.Giris ? rw.Miktar : 0) * (rw.Katsayi2 / rw.Katsayi);
                    rw["cmiktar"] = (rw.GcTip == (byte)GC.Cikis ? rw.Miktar : 0) * (rw.Katsayi2 / rw.Katsayi);
                    rw["gtutar"] = rw.GcTip == (byte)GC.Giris ? rw.Tutar : 0;
                    rw["ctutar"] = rw.GcTip == (byte)GC.Cikis ? rw.Tutar : 0;
                    FisDetayDat.Rows.Add(rw);
                }
                // For an existing voucher the original target branch is used, so lines stored
                // under a previously chosen target branch are removed too.
                object xsubeno = r.RowState == DataRowState.Added ? r["xsubeno"] : r["xsubeno",DataRowVersion.Original];
                sirket.UpdateCmd("DELETE FROM tb_stok_fisdetay WHERE subeno in (@subeno, @xsubeno) AND tipi= @tipi AND fisno= @fisno", "@subeno", fKey.subeno,"@xsubeno", xsubeno, "@tipi", fKey.tipi, "@fisno", fKey.fisno);
            }
            // Runs after the transfer deletion so the reinserted lines are not removed.
            FisDetayDat.Guncelle();           

            if (r.RowState == DataRowState.Added)
            {
                r["subeno"] = fKey.subeno;
                r["tipi"] = fKey.tipi;
                r["fisno"] = fKey.fisno;
                // The typed document number is kept in the key before SeriBelgeNo may replace the
                // column value when serial numbering is enabled.
                fKey.belge_no = fn.StrX(r["belge_no"]);
                if (P.BelgeKayit == EH.Evet) r["belge_no"] = sirket.SeriBelgeNo(fKey.tipi, fn.StrX(r["belge_seri"]), fKey.belge_no, true);
            }
            else if(r.RowState == DataRowState.Modified)
            {
                r["duzelten"] = P.AktifKullanici;
                r["duzeltme_tarih"] = fn.TarihSaatX();
            }

            // Transfer totals count only rows whose gc_tip is 1, so each line and its duplicate
            // are not both summed. Other types sum only rows with dr_tip 0, 7 or 8.
            string fsorgu = fKey.tipi == FisTip.StokTransfer ? "gc_tip=1" : "dr_tip in (0,7,8)";
            r["efatura_fis"] = r["e_fatura"];
            r["isk_toplam_g1"] = FisDetayDat.Compute("SUM(isk_tutar_g1)", fsorgu);
            r["isk_toplam_g2"] = FisDetayDat.Compute("SUM(isk_tutar_g2)", fsorgu);
            r["isk_toplam_g3"] = FisDetayDat.Compute("SUM(isk_tutar_g3)", fsorgu);
            r["isk_toplam_g4"] = FisDetayDat.Compute("SUM(isk_tutar_g4)", fsorgu);
            r["isk_toplam_g5"] = FisDetayDat.Compute("SUM(isk_tutar_g5)", fsorgu);
            r["tutar_toplam"] = FisDetayDat.Compute("SUM(tutar)", fsorgu);
            r["isk_detay"] = FisDetayDat.Compute("SUM(isk_tutar)", fsorgu);
            r["isk_toplam"] = FisDetayDat.Compute("SUM(isk_tutar_g)", fsorgu);
            r["ara_toplam"] = FisDetayDat.Compute("SUM(ara_tutar)", fsorgu);
            r["kdv_toplam"] = FisDetayDat.Compute("SUM(kdv_tutar)", fsorgu);
            r["otv_toplam"] = FisDetayDat.Compute("SUM(otv_tutar)", fsorgu);
            r["stp_toplam"] = FisDetayDat.Compute("SUM(stp_tutar)", fsorgu);
            r["sgk_toplam"] = FisDetayDat.Compute("SUM(sgk_tutar)", fsorgu);
            r["bor_toplam"] = FisDetayDat.Compute("SUM(bor_tutar)", fsorgu);
            r["tev_toplam"] = FisDetayDat.Compute("SUM(tev_tutar)", fsorgu);
            // Rounding is subtracted from the summed line nets. Example: lines totalling 1000 with
            // yuvarlama 0.5 give net_toplam 999.5.
            r["net_toplam"] = fn.DblX(FisDetayDat.Compute("SUM(net_tutar)", fsorgu)) - fn.DblX(r["yuvarlama"]);
            double dnt = 0;
            // Without a currency on the header the rate is forced to 0, which skips the loop and
            // leaves dnet_toplam at 0.
            r["dkur"] = fn.IntX(r["dovizno"]) > 0 ? r["dkur"] : 0;
            if (fn.DblX(r["dkur"]) > 0)
            {                
                // Each foreign-currency line's net is converted at its own rate, and rounding is
                // converted at the header rate. Example: net 3000 at rate 30 gives 100; yuvarlama
                // 3 at header rate 30 removes 0.1, giving 99.9.
                foreach(DataRow r1 in FisDetayDat.Rows)
                {
                    if(r1.RowState != DataRowState.Deleted)
                    {
                        if(fn.IntX(r1["dovizno"]) > 0 && fn.DblX(r1["dkur"]) > 0)
                            dnt += fn.DblX(r1["net_tutar"]) / fn.DblX(r1["dkur"]);
                    }
                }
                dnt -= fn.DblX(r["yuvarlama"]) / fn.DblX(r["dkur"]);
            }
            r["dnet_toplam"] = dnt;
            r["borc"] = gc_tip == GC.Cikis ? r["net_toplam"] : 0;
            r["alacak"] = gc_tip == GC.Giris ? r["net_toplam"] : 0;
            // The header points to the first address row as its active address.
            if (FisAdresDat.Rows.Count > 0) FisDat.Rows[0]["aktif_adres"] = FisAdresDat.Rows[0]["sirano"];
            // An e-document record is kept only for VallavexSatis and VallavexAIade vouchers, and only
            // when the voucher is an e-invoice or e-archive is enabled.
            if ((fn.IntX(r["efatura_fis"]) == 1 || P.EArsivVar) && (fKey.tipi == FisTip.VallavexSatis || fKey.tipi == FisTip.VallavexAIade))
            {
                // Returns sent as e-invoices are given scenario 1.
                if(fn.IntX(r["efatura_fis"]) == 1)
                {
                    if (ia_tip == NI.Iade) r["senaryo"] = (byte)1;
                }
                // Looks up the e-document row by the voucher's ettn_no and creates one with that
                // UUID if none exists, so saving again updates the same record.
                EFaturaFisTb t = new EFaturaFisTb(sirket);
                EFaturaFisRw r2 = t.Getir(fn.StrX(r["ettn_no"]));
                if(!t.KayitVar)
                {
                    r2 = t.GetNewRow();
                    r2.UuidNo = fn.StrX(r["ettn_no"]);
                    t.Rows.Add(r2);
                }
                // GelGid is 1 for e-invoice vouchers and 2 otherwise. The scenario is read through
                // a different enum for each kind, and for e-invoices only when a scenario is set.
                r2.GelGid = fn.IntX(r["efatura_fis"]) == 1 ? (byte)1 : (byte)2;
                if(r2.GelGid == 2) r2.GibSenaryo = MelnolinRapor.sen.GetSValue( (GibSenaryoA) fn.ByteX(r["senaryo"]));
                else if(fn.ByteX(r["senaryo"]) > 0) r2.GibSenaryo = MelnolinRapor.sen.GetSValue((GibSenaryoF)fn.ByteX(r["senaryo"]));
                    r2.FaturaUnvan = fn.StrX(r["cari_unvani"]);
                r2.FaturaNo = fn.StrX(r["belge_no"]);
                r2.FaturaTarih = fn.DtmX(r["tarih"]);
                r2.EToplam = fn.DblX(r["net_toplam"]);
                t.Guncelle();
                // arefno is read after t.Guncelle and before FisDat.Guncelle, so the header is
                // stored with the saved e-document's reference.
                r["efatura_arefno"] = r2["arefno"];
            }
            FisDat.Guncelle();
            if ((byte)fn.IntX(r["takvim"]) == 1)
            {
                MelnolinRapor.TTakvim p = new MelnolinRapor.TTakvim
                {
                    Mdl = Modul.Stok,
                    Tipi = fKey.tipi,
                    Fisno = fKey.fisno,
                    BelgeNo = fKey.belge_no,
                    Tahsil = gc_tip == GC.Cikis,
                    Aciklama = fn.StrX(r["cari_unvani"]),
                    Tutar = fn.DblX(r["net_toplam"]),
                    ZamanI = fn.DtmX(r["vade_tarih"])
                };
                sirket.TakvimKaydet(p);
            }

            fn.IslemYaz(IslemTip.CariYenile,r["carino"]);
            fn.IslemYaz(IslemTip.StokFisYenile, fKey.tipi, fKey.fisno);
            // The order lines are collected before the link table is saved, so they describe the
            // links as they stood before saving.
            List<object[]> sipList = FisSipIrsDat.SipSatirlari();
            if (FisSipIrsDat.Guncelle())
            {
                // Bagli Oldugu Siparislerin Teslim Miktari Guncelleniyor
                foreach (object[] s in sipList)
                {
                    // Each linked order line's delivered quantity is recomputed as the sum over
                    // all link rows pointing to it, not adjusted by this voucher alone. Afterwards
                    // the order and dispatch headers linked to this voucher get bag_tipi/bag_fisno
                    // pointing back to it.
                    sirket.UpdateCmd("UPDATE tb_siparis_fisdetay SET teslim_miktar= " +
                        "(SELECT sum(teslim_miktar) FROM tb_stok_sipirs with(nolock) WHERE tipi_sip=@tipi AND fisno_sip=@fisno AND sirano_sip=@sirano) " +
                        "WHERE tipi=@tipi AND fisno=@fisno AND sirano=@sirano",
                        "@tipi", s[0], "@fisno", s[1], "@sirano", s[2]);
                }
                // Siparis ve Irsaliyede Baglantilar Güncelleniyor
                sirket.UpdateCmd("UPDATE s SET bag_tipi=b.tipi, bag_fisno=b.fisno " +
                    "FROM tb_stok_fis s with(nolock), tb_stok_sipirs b with(nolock) " +
                    "WHERE s.tipi = b.tipi_sip AND s.fisno = b.fisno_sip AND b.tipi=" + ((short)fKey.tipi).ToString() + " AND b.fisno=" + fKey.fisno.ToString());
            }
            foreach (DataRow r1 in FisAdresDat.Rows)
            {
                // Only new address rows need the key. Existing rows already carry it.
                if (r1.RowState == DataRowState.Added)
                {
                    r1["tipi"] = (short)fKey.tipi;
                    r1["fisno"] = fKey.fisno;
                }
            }
            if (FisAdresDat.Rows.Count > 0) FisAdresDat.Guncelle();

            if (fn.IntnoX(r["basvuruno"]) > 0)
            {
                // MUAYENE KAYDI VAR İSE RANDEVUYU GÜNCELLE
                sirket.cmd.CommandText = "UPDATE tb_kisi SET randevu_tarih = @randevu WHERE kisino = " + fn.IntX(r["kisino"]).ToString();
                // The parameter is added by hand to the shared command and cleared right after
                // execution, so later commands on the same object don't receive a stray @randevu.
                sirket.cmd.Parameters.Add("@randevu", SqlDbType.SmallDateTime, 4).Value = r["randevu_tarih"];
                sirket.cmd.ExecuteNonQuery();
                sirket.cmd.Parameters.Clear();
            }
        }

        private void KayitIptal()
        {
            sirket.UpdateCmd("UPDATE tb_stok_fis SET bag_tipi=NULL, bag_fisno=NULL WHERE bag_tipi= @bag_tipi AND bag_fisno= @bag_fisno", "@bag_tipi", fKey.tipi, "@bag_fisno", fKey.fisno);
            foreach (DataRow r2 in FisSipIrsDat.Rows)
            {
                sirket.UpdateCmd("UPDATE tb_siparis_fisdetay SET teslim_miktar= teslim_miktar - (SELECT coalesce(sum(teslim_miktar),0) FROM tb_stok_sipirs with(nolock) WHERE tipi= @tipi AND fisno= @fisno AND sirano= @sirano) " +
                    "WHERE tipi= @tipi_sip AND fisno= @fisno_sip AND sirano= @sirano_sip", "@tipi_sip", r2["tipi_sip"], "@fisno_sip", r2["fisno_sip"], "@sirano_sip", r2["sirano_sip"],
                    "@tipi", r2["tipi"], "@fisno", r2["fisno"], "@sirano", r2["sirano"]);
            }

            // ABS(...)*-1 forces the terminal document lines negative whatever their current sign,
            // so running the cancel again leaves them negative.
            sirket.UpdateCmd("UPDATE te_fis_detay SET dr_tip=1,miktar=ABS(miktar)*-1,btutar=ABS(btutar)*-1,tutar=ABS(tutar)*-1,ara_tutar=ABS(ara_tutar)*-1,kdv_tutar=ABS(kdv_tutar)*-1,net_tutar=ABS(net_tutar)*-1,silen=@skullanici,silme_tarih=@starih " +
                "WHERE EXISTS (SELECT * FROM tb_stok_fis s WHERE s.tipi= @tipi AND s.fisno= @fisno AND te_fis_detay.posno=s.termno AND te_fis_detay.tipi=s.ent_tipi AND te_fis_detay.fisno=s.ent_fisno)",
                "@tipi", fKey.tipi, "@fisno", fKey.fisno, "@skullanici", P.AktifKullanici, "@starih", fn.TarihSaatX());
            // The header is flagged with iptal=1 and who/when it was cancelled, not deleted. The
            // detail rows are likewise only re-flagged with dr_tip=1.
            sirket.UpdateCmd("UPDATE tb_stok_fis SET iptal=1, silen= @skullanici, silme_tarih= @starih " +
                "WHERE subeno= @subeno AND tipi= @tipi AND fisno= @fisno", "@subeno", fKey.subeno, "@tipi", fKey.tipi, "@fisno", fKey.fisno, "@skullanici", P.AktifKullanici, "@starih", fn.TarihSaatX());
            sirket.UpdateCmd("UPDATE tb_stok_fisdetay SET dr_tip=1 WHERE subeno= @subeno AND tipi= @tipi AND fisno= @fisno", "@subeno", fKey.subeno, "@tipi", fKey.tipi, "@fisno", fKey.fisno);
            sirket.UpdateCmd("DELETE FROM tb_stok_sipirs WHERE tipi= @tipi AND fisno= @fisno", "@tipi", fKey.tipi, "@fisno", fKey.fisno);

            fn.IslemYaz(IslemTip.CariYenile,FisDat.Rows[0]["carino"]);
            fn.IslemYaz(IslemTip.StokFisYenile, fKey.tipi, fKey.fisno);
            foreach (DataRow r1 in FisDetayDat.Rows)
            {
                // A deleted DataRow's current values can't be read, so its original stokno is used
                // to report the changed stock.
                DataRowVersion rv = r1.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default;
                fn.IslemYaz(IslemTip.StokDegisti,fn.IntX(r1["stokno", rv]));
            }
        }

        public bool BelgeNoVar(object sbelge)
        {
            return FisDat.BelgeNoVar(fKey,fn.StrX(sbelge));
        }

        public int SonFis()
        {
            return FisDat.SonFisNo(fKey, false);
        }

        /// <summary>
        /// Builds a key holding only the branch and type, so no other field of the current key is
        /// passed to SonFisNo.
        /// </summary>
        public int SonFis(bool eski)
        {
            FisKey f = new FisKey() { subeno = fKey.subeno, tipi = fKey.tipi };
            return FisDat.SonFisNo(f, false);
        }


        public void Yedekle()
        {
            // The schema is written with the data so YedekOku can restore column types.
            FisDat.WriteXml(fn.GxKontrol(FisDat.TableName + ".xml"), XmlWriteMode.WriteSchema, true);
            FisDetayDat.WriteXml(fn.GxKontrol(FisDetayDat.TableName + ".xml"), XmlWriteMode.WriteSchema, true);
        }

        /// <summary>
        /// Reads the FaturaTb backup file for this key and returns its first row's fisno. Returns 0
        /// when the file is absent or has no rows.
        /// </summary>
        public int YedekFis()
        {
            FaturaTb t = new FaturaTb(sirket, fKey);
            if (!File.Exists(fn.GxKontrol(t.TableName + ".xml"))) return 0;
            t.ReadXml(fn.GxKontrol(t.TableName + ".xml"));
            return fn.IntX(t.Rows.Count > 0 ? t.Rows[0]["fisno"] : "0");
        }

        public void YedekOku()
        {
            // Existing rows are cleared first so the backup replaces the tables' contents rather
            // than adding to them.
            FisDat.Rows.Clear();
            FisDetayDat.Rows.Clear();
            FisDat.ReadXml(fn.GxKontrol(FisDat.TableName + ".xml"));
            FisDetayDat.ReadXml(fn.GxKontrol(FisDetayDat.TableName + ".xml"));
        }

        public void YedekSil()
        {
            // Only the header file's existence is checked, and then both files are deleted.
            // fKey.xml is reset once the files are gone.
            if (!File.Exists(fn.GxKontrol(FisDat.TableName + ".xml"))) return;
            File.Delete(fn.GxKontrol(FisDat.TableName + ".xml"));
            File.Delete(fn.GxKontrol(FisDetayDat.TableName + ".xml"));
            fKey.xml = false;
        }
    }
}
