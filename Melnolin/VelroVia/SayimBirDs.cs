/*
 * Keeps one combined count slip: a header in fis and its lines in fisDetay, plus lookup tables for
 * stock, accounts, warehouses, salespeople, units and prices, all built on the same company
 * object. FisVar loads the slip for fKey. FisKayit either saves the header and links the listed
 * tipi 641 count slips to it, or cancels it. FisAktar builds one stock count slip from the summed
 * counts. Each public save opens a transaction on the company's shared connection, sets it on the
 * shared command, runs a private worker, then commits, or rolls back after a warning. The workers
 * read fis.Rows[0], so a header row must be present before FisKayit or FisAktar is called.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using VelroVia.Fonksiyon;

namespace VelroVia
{
    /// <summary>
    /// Data set for a combined count slip. It joins several tipi 641 count slips through bir_fisno
    /// and can turn them into one stock adjustment slip.
    /// </summary>
    public class SayimBirDs
    {
        /// <summary>
        /// Every query and save here goes through sirket.cmd, so whichever transaction was last set
        /// on that command is the one that applies.
        /// </summary>
        private Sirket sirket = null;
        /// <summary>
        /// Public and changed in place: KayitGuncelle writes the new fisno into it, and later calls
        /// to SonFis and KayitIptal then use that number.
        /// </summary>
        public FisKey fKey;
        private CariTb cari;
        private DepoTb depo;
        private SayimBirTb fis;
        private SayimBirDetayTb fisDetay;        
        private SaticiTb satici;
        private StokTb stok;
        private StokBirimTb stokBirim;
        private StokFiyatTb stokFiyat;

        public CariTb CariTbl
        {
            get { return cari; }
            set { cari = value; }
        }
        public DepoTb DepoTbl
        {
            get { return depo; }
            set { depo = value; }
        }
        public SayimBirTb FisDat
        {
            get { return fis; }
            set { fis = value; }
        }
        public SayimBirDetayTb FisDetayDat
        {
            get { return fisDetay; }
            set { fisDetay = value; }
        }
        /// <summary>
        /// Set only by FisVar, from the header table's own KayitVar after loading.
        /// </summary>
        public bool KayitVar { get; set; }
        public SaticiTb SaticiTbl
        {
            get { return satici; }
            set { satici = value; }
        }
        public StokBirimTb StokBirimTbl
        {
            get { return stokBirim; }
            set { stokBirim = value; }
        }
        public StokFiyatTb StokFiyatTbl
        {
            get { return stokFiyat; }
            set { stokFiyat = value; }
        }
        public StokTb StokTbl
        {
            get { return stok; }
            set { stok = value; }
        }

        /// <summary>
        /// Only creates the tables and loads nothing. Only the header table receives fKey here; the
        /// line table gets the key when FisVar calls Getir.
        /// </summary>
        public SayimBirDs(Sirket sirket, FisKey fKey)
        {
            this.sirket = sirket;
            this.fKey = fKey;
            stok = new StokTb(sirket);
            cari = new CariTb(sirket);
            depo = new DepoTb(sirket);
            satici = new SaticiTb(sirket);
            stokBirim = new StokBirimTb(sirket);
            stokFiyat = new StokFiyatTb(sirket);
            fis = new SayimBirTb(sirket, fKey);
            fisDetay = new SayimBirDetayTb(sirket);
        }

        /// <summary>
        /// Transfers the combined slip to a stock slip in one transaction and warns on failure.
        /// </summary>
        public bool FisAktar()
        {
            SqlTransaction trans = null;
            bool tamam = false;
            try
            {
                // A SqlCommand on a connection with an open local transaction fails unless its
                // Transaction property is set, so the next line is required.
                trans = sirket.cmd.Connection.BeginTransaction();
                sirket.cmd.Transaction = trans;
                KayitAktar();
                trans.Commit();
                tamam = true;
            }
            catch (Exception Hata)
            {
                // The warning is shown before the rollback, and the method returns false.
                fn.MesajUyari("Uyarı", "Sayım Aktar", "Sayım Aktarımında Hata oluştu.\n\n" + Hata.Message);
                if (trans != null) trans.Rollback();
            }
            // Reached after both commit and rollback, so the transaction is always released when
            // one was started.
            if (trans != null) trans.Dispose();
            return tamam;
        }

        public bool FisKayit(Iptal iptal)
        {
            SqlTransaction trans = null;
            bool tamam = false;
            try
            {
                trans = sirket.cmd.Connection.BeginTransaction();
                sirket.cmd.Transaction = trans;
                // Iptal.Evet selects cancellation; any other value saves.
                if (iptal == Iptal.Evet)
                    KayitIptal();
                else
                    KayitGuncelle();
                trans.Commit();
                tamam = true;
            }
            catch (Exception Hata)
            {
                fn.MesajUyari("Uyarı", "Fiş Kayıt", "Fiş Kayıtlamada Hata oluştu.\n\n" + Hata.Message);
                if (trans != null) trans.Rollback();
            }
            if (trans != null) trans.Dispose();
            return tamam;
        }

        /// <summary>
        /// Unlike the single slip, lines are loaded even when no header was found.
        /// </summary>
        public bool FisVar()
        {
            // The header is loaded first, and KayitVar comes only from it.
            fis.Getir(fKey);
            KayitVar = fis.KayitVar;
            fisDetay.Getir(fKey);
            // The next line number is found after the lines are loaded, so it reflects them.
            fisDetay.SonSiraBul("sirano");
            return KayitVar;
        }

        /// <summary>
        /// Like the single slip transfer, except the counts come from the combined view with tipi
        /// 642, and saticino is not copied. There is also no skip for a zero quantity after
        /// Math.Abs, so StokEkle with no count still writes a line.
        /// </summary>
        private void KayitAktar()
        {
            // With no header row this throws, and FisAktar catches it and rolls back.
            var RowFis = fis.Rows[0];
            // Only tipi is set on the new key; subeno keeps whatever FisKey starts with, and it is
            // copied into the header and each line.
            FisKey fKeyStokFis = new FisKey() { tipi = FisTip.StokSayim };            
            var StokFisTbl = new StokFisTb(sirket, fKeyStokFis);
            var StokFisDetayTbl = new StokFisDetayTb(sirket, fKeyStokFis);
            var kdvHesap = new TKdvHesap();

            // Both tables are emptied so that Guncelle writes only the rows built below.
            StokFisTbl.Bosalt();
            StokFisDetayTbl.Bosalt();

            // INNER keeps only the items counted on this slip. LEFT keeps every stock item and
            // leaves sayim null where an item was not counted.
            var StokJoin = (AktarimTip)RowFis["aktarim_tip"] == AktarimTip.FisStok ? "INNER" : "LEFT";
            DataTableZ dtButun = new DataTableZ(sirket);
            
            // Per item, depo_mik is the sum of kmik in the slip's warehouse up to the transfer
            // date, and sayim is the sum of every line of this combined slip. The carino filter is
            // added only when carino is above 0 and aktarim_tip is 2.
            dtButun.cmdSQL = "SELECT s.stokno,isnull(alis_fiyat,0)bfiyat,birimno,(aktif_alis)fiyatno,isnull(alis_kdv,0)kdv_orn,isnull(katsayi,1)katsayi,isnull(katsayi2,1)katsayi2,sayim,isnull(depo_mik,0)depo_mik \n" +
                "FROM vw_stok s \n" +
                "LEFT JOIN (SELECT stokno,sum(kmik)depo_mik FROM vr_stok_ekstre_hizli WHERE depono = @depono AND tarih <= @tarih GROUP BY stokno)k ON s.stokno = k.stokno \n" +
                StokJoin + " JOIN (SELECT stokno,sum(miktar)sayim FROM vw_sayim_birdetay WHERE tipi = 642 AND fisno = @fisno GROUP BY stokno) d ON s.stokno = d.stokno \n" +
                (fn.IntnoX(RowFis["carino"]) <= 0 || fn.IntX(RowFis["aktarim_tip"]) != 2 ? "" : "WHERE isnull(carino,0) = " + RowFis["carino"]?.ToString()
                + " \n") +
                "GROUP BY s.stokno,alis_fiyat,birimno,aktif_alis,alis_kdv,katsayi,katsayi2,sayim,isnull(depo_mik,0)";

            dtButun.Getir("@depono", RowFis["depono"]
                , "@tarih", RowFis["aktarim_tarih"]
                , "@fisno", RowFis["fisno"]);

            int sira = 0;

            // The number is reserved inside the transaction, so a rollback also discards the
            // header that uses it.
            fKeyStokFis.fisno = StokFisTbl.SonFisNo(fKeyStokFis, true);

            var RowStokFis = StokFisTbl.NewRow();
            RowStokFis["subeno"] = fKeyStokFis.subeno;
            RowStokFis["tipi"] = fKeyStokFis.tipi;
            RowStokFis["fisno"] = fKeyStokFis.fisno;
            RowStokFis["carino"] = RowFis["carino"];
            RowStokFis["depono"] = RowFis["depono"];
            RowStokFis["tarih"] = RowFis["aktarim_tarih"];
            RowStokFis["vade_tarih"] = RowFis["aktarim_tarih"];
            RowStokFis["iptal"] = "0";
            RowStokFis["kilit"] = "0";
            RowStokFis["kasa_kayit"] = "0";
            RowStokFis["cari_kayit"] = "1";
            RowStokFis["kdv_tip"] = RowFis["kdv_tip"];
            RowStokFis["aciklama"] = RowFis["aciklama"];
            StokFisTbl.Rows.Add(RowStokFis);
            // The header is written once, before the lines, and no line totals are added back to
            // it in this method.
            StokFisTbl.Guncelle();

            // Every tipi 641 count slip joined to this combined slip is marked approved and gets
            // the new stock slip number.
            sirket.cmd.CommandText = "UPDATE tb_sayim_fis SET stok_fisno=" + fKeyStokFis.fisno.ToString() + ",onay=1 " +
                "WHERE tipi= " + 641.ToString() + " AND bir_fisno=" + fis.Rows[0]["fisno"]?.ToString();
            // This runs in the same transaction, so an error while building the lines also undoes
            // the approval and the links.
            sirket.cmd.ExecuteNonQuery();

            foreach (DataRow sqlRow in dtButun.Rows)
            {
                // sonmik starts as the warehouse quantity, which is the value Sifirla keeps. An
                // aktarim_tip that matches no case also leaves it there.
                double say = fn.DblX(sqlRow["sayim"]);
                double mik = fn.DblX(sqlRow["depo_mik"]);
                double sonmik = mik;
                // Examples: Sifirla with mik 5 gives 5 going out and say 0. DepoStok with mik 10
                // and say 7 gives 3 going out. StokEkle with say 4 sets mik 0 and gives 4 coming
                // in.
                switch ((AktarimTip)RowFis["aktarim_tip"])
                {
                    case AktarimTip.Sifirla:
                        if (mik == 0) continue;
                        say = 0;
                        break;

                    case AktarimTip.DepoStok:
                    case AktarimTip.CariStok:
                        // An item is skipped only when the warehouse quantity and the count are
                        // both 0.
                        if (mik == 0 && mik == say) continue;
                        sonmik = mik - say;
                        break;

                    case AktarimTip.FisStok:
                        // Even with INNER, items whose summed count is null are skipped here.
                        if (sqlRow.IsNull("sayim")) continue;
                        sonmik = mik - say;
                        break;

                    case AktarimTip.StokEkle:
                        sonmik = say;
                        mik = 0;
                        break;
                }
                // The quantity is stored unsigned, and its direction is held in gc.
                sonmik = Math.Abs(sonmik);
                // gc is 1 (out) when warehouse quantity exceeds the count.
                var gc = mik > say ? 1 : 0;
                kdvHesap.miktar = sonmik;
                kdvHesap.bfiyat = fn.DblX(sqlRow["bfiyat"]);
                kdvHesap.kdv_orn = fn.DblX(sqlRow["kdv_orn"]);
                kdvHesap.kdv_tip = fn.IntsX(RowFis["kdv_tip"]);
                // The one calculator is reused for every row, and all four of its inputs are set
                // again just above before each call.
                kdvHesap.YTutarHesapla(false);
                RowStokFis = StokFisDetayTbl.NewRow();
                RowStokFis["subeno"] = fKeyStokFis.subeno;
                RowStokFis["tipi"] = fKeyStokFis.tipi;
                RowStokFis["fisno"] = fKeyStokFis.fisno;
                // sira starts at 0, so the lines are numbered 1, 2, 3 in the order the query
                // returns them.
                RowStokFis["sirano"] = ++sira;
                RowStokFis["depono"] = RowFis["depono"];
                RowStokFis["stokno"] = sqlRow["stokno"];
                RowStokFis["tarih"] = RowFis["aktarim_tarih"];
                RowStokFis["vade_tarih"] = RowFis["aktarim_tarih"];
                RowStokFis["ia_tip"] = "0";
                RowStokFis["gc_tip"] = gc;
                RowStokFis["miktar"] = sonmik;
                // The raw warehouse quantity from the query is stored here, so StokEkle lines
                // still record the real stock even though mik was set to 0.
                RowStokFis["depo_mik"] = sqlRow["depo_mik"];
                RowStokFis["birimno"] = sqlRow["birimno"];
                RowStokFis["katsayi"] = sqlRow["katsayi"];
                RowStokFis["katsayi2"] = sqlRow["katsayi2"];
                RowStokFis["bfiyat"] = sqlRow["bfiyat"];
                RowStokFis["fiyatno"] = sqlRow["fiyatno"];
                RowStokFis["kdv_orn"] = sqlRow["kdv_orn"];
                RowStokFis["dkur"] = 1;
                // The exchange rate is 1, so the foreign price is the same as bfiyat.
                RowStokFis["dfiyat"] = RowStokFis["bfiyat"];
                RowStokFis["net_fiyat"] = kdvHesap.net_fiyat;
                RowStokFis["btutar"] = kdvHesap.btutar;
                RowStokFis["tutar"] = kdvHesap.tutar;
                RowStokFis["ara_tutar"] = kdvHesap.ara_tutar;
                RowStokFis["kdv_tutar"] = kdvHesap.kdv_tutar;
                RowStokFis["net_tutar"] = kdvHesap.net_tutar;
                RowStokFis["isk_tutar"] = 0;
                RowStokFis["isk_tutar_g"] = 0;
                // All five discount levels and their amount columns are set to zero.
                for (int i = 0; i < 5; i++)
                {
                    RowStokFis["isk_" + (i + 1).ToString()] = 0;
                    RowStokFis["isk_g" + (i + 1).ToString()] = 0;
                    RowStokFis["isk_tutar_" + (i + 1).ToString()] = 0;
                    RowStokFis["isk_tutar_g" + (i + 1).ToString()] = 0;
                }
                // The amounts go to the in or out columns by gc. For gc 1 only cmiktar and ctutar
                // are filled.
                RowStokFis["gmiktar"] = gc == 0 ? sonmik : 0;
                RowStokFis["cmiktar"] = gc == 0 ? 0 : sonmik;
                RowStokFis["gtutar"] = gc == 0 ? kdvHesap.btutar : 0;
                RowStokFis["ctutar"] = gc == 0 ? 0 : kdvHesap.btutar;
                RowStokFis["aciklama"] = "Sayım.";
                StokFisDetayTbl.Rows.Add(RowStokFis);
            }

            // All lines are saved in one call after the loop. If it fails, the header and the slip
            // updates are rolled back together.
            StokFisDetayTbl.Guncelle();            
        }

        /// <summary>
        /// Numbers a new header, saves it, then links the slips listed in bag_sayim to this slip.
        /// </summary>
        private void KayitGuncelle()
        {
            // yeni is read before saving, so the link check below uses the state the row had when
            // the save began.
            bool yeni = fis.Rows[0].RowState == DataRowState.Added;
            if (yeni)
            {
                // The new number is reserved inside the transaction and written into fKey, so the
                // links below use it.
                fKey.fisno = fis.SonFisNo(fKey, true);
                fis.Rows[0]["subeno"] = fKey.subeno;
                fis.Rows[0]["tipi"] = fKey.tipi;
                fis.Rows[0]["fisno"] = fKey.fisno;
            }

            bool sonuc = fis.Guncelle();
            // This equals sonuc or not yeni. An existing slip relinks even when Guncelle returns
            // false; a new slip relinks only when the save succeeded.
            if ((yeni && sonuc) || !yeni)
            {
                // bag_sayim is a comma-separated list of slip numbers. Parts that are not integers
                // are dropped, so only numbers reach the IN list. Example: "3, 5,x" becomes IN
                // (3,5).
                if (fn.StrX(fis.Rows[0]["bag_sayim"]).Length > 1)
                {
                    // Only reached when bag_sayim is longer than one character.
                    var bagNolar = new List<string>();
                    foreach (var bag in fn.StrX(fis.Rows[0]["bag_sayim"]).Split(','))
                    {
                        int bagNo;
                        if (int.TryParse(bag.Trim(), out bagNo))
                            bagNolar.Add(bagNo.ToString());
                    }
                    if (bagNolar.Count > 0)
                    {
                        // This only sets links. Count slips left out of the list keep the
                        // bir_fisno they already had.
                        sirket.cmd.CommandText = "UPDATE tb_sayim_fis SET bir_fisno = " + (fKey.fisno).ToString() +
                            " WHERE tipi = " + 641.ToString() + " AND fisno IN (" + string.Join(",", bagNolar) + ")";
                        sirket.cmd.ExecuteNonQuery();
                    }
                }
            }
        }

        /// <summary>
        /// First clears the approval and links on every count slip joined to this one, then deletes
        /// the combined header. Its lines are not deleted here.
        /// </summary>
        private void KayitIptal()
        {
            // There is no tipi filter here, so every count slip pointing at this number is
            // released. This runs before the header is deleted.
            sirket.cmd.CommandText = "UPDATE tb_sayim_fis SET onay=NULL, stok_fisno=NULL, bir_fisno=NULL WHERE bir_fisno=" + fKey.fisno.ToString();
            sirket.cmd.ExecuteNonQuery();
            // tipi is cast to short so that its number, not the enum name, goes into the SQL text.
            sirket.cmd.CommandText = "DELETE FROM tb_sayim_bir WHERE tipi=" + (short)fKey.tipi + " AND fisno=" + fKey.fisno.ToString();
            sirket.cmd.ExecuteNonQuery();
        }

        public int SonFis()
        {
            // Passes false to SonFisNo, where the save paths pass true.
            return fis.SonFisNo(fKey, false);
        }

        /// <summary>
        /// Looks up the last number with a key of only branch and type. The argument is not used.
        /// </summary>
        public int SonFis(bool eski)
        {
            // Leaving fisno out means the current slip number does not affect the lookup.
            FisKey key = new FisKey() { subeno = fKey.subeno, tipi = fKey.tipi };

            return fis.SonFisNo(key, false);
        }
    }
}
