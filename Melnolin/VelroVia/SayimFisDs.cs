/*
 * Loads, saves, cancels and transfers a count slip (header plus detail lines) for one company, all
 * through the company's shared command. Each public save or transfer method opens a transaction on
 * that command, runs one private worker, commits, and on any exception rolls back, shows a message
 * and returns false. The workers read FisDat.Rows[0], so the header table must already hold a row,
 * loaded by FisVar or added by a caller. KayitAktar compares counted and book quantities per
 * stock, writes a stock slip with one line per nonzero difference, and stamps the count slip with
 * that stock slip's number.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using VelroVia.Fonksiyon;

namespace VelroVia
{
    public class SayimFisDs
    {
        /// <summary>
        /// Company context; its cmd is where every transaction in this class is begun and attached.
        /// </summary>
        private Sirket sirket = null;
        /// <summary>
        /// Key of the count slip being edited; KayitGuncelle and FisKayit() overwrite its fisno
        /// with a freshly fetched number when the header row is new.
        /// </summary>
        public FisKey fKey;

        public CariTb CariTbl { get; set; }
        public DepoTb DepoTbl { get; set; }
        public SayimFisTb FisDat { get; set; }
        public SayimFisDetayTb FisDetayDat { get; set; }
        public bool KayitVar { get; set; }

        public SaticiTb SaticiTbl { get; set; }
        public StokBirimTb StokBirimTbl { get; set; }
        public StokFiyatTb StokFiyatTbl { get; set; }
        public StokTb StokTbl { get; set; }

        /// <summary>
        /// Builds the lookup tables and the header and detail tables for the given key; no rows are
        /// loaded here, FisVar does that.
        /// </summary>
        public SayimFisDs(Sirket sirket, FisKey fKey)
        {
            this.sirket = sirket;
            this.fKey = fKey;            
            StokTbl = new StokTb(sirket);
            CariTbl = new CariTb(sirket);
            DepoTbl = new DepoTb(sirket);
            SaticiTbl = new SaticiTb(sirket);
            StokBirimTbl = new StokBirimTb(sirket);
            StokFiyatTbl = new StokFiyatTb(sirket);
            FisDat = new SayimFisTb(sirket, fKey);
            FisDetayDat = new SayimFisDetayTb(sirket);
        }

        /// <summary>
        /// Returns true only when KayitAktar finished and the commit succeeded, so the stock slip,
        /// its lines and the count slip update are kept or undone together.
        /// </summary>
        public bool FisAktar()
        {
            SqlTransaction trans = null;
            bool tamam = false;
            try
            {
                trans = sirket.cmd.Connection.BeginTransaction();
                sirket.cmd.Transaction = trans;
                KayitAktar();
                trans.Commit();
                tamam = true;
            }
            catch (Exception Hata)
            {
                fn.MesajUyari("Uyarı", "Sayım Aktar", "Sayım Aktarımında Hata oluştu.\n\n" + Hata.Message);
                // trans stays null only when BeginTransaction itself threw, so there is nothing to
                // roll back.
                if (trans != null) trans.Rollback();
            }
            if (trans != null) trans.Dispose();
            return tamam;
        }

        private void KayitAktar()
        {
            var RowFis = FisDat.Rows[0];
            // The stock slip key gets only its type here; fisno is filled from SonFisNo before the
            // header row is built.
            FisKey fKeyStokFis = new FisKey() { tipi = FisTip.StokSayim };            
            var StokFisTbl = new StokFisTb(sirket, fKeyStokFis);
            var StokFisDetayTbl = new StokFisDetayTb(sirket, fKeyStokFis);
            var kdvHesap = new TKdvHesap();

            StokFisTbl.Bosalt();
            StokFisDetayTbl.Bosalt();

            // FisStok joins the count sums with INNER, so only stocks on this count slip come
            // back; every other type uses LEFT, returning every stock in vw_stok with sayim null
            // where it was not counted.
            var StokJoin = (AktarimTip)RowFis["aktarim_tip"] == AktarimTip.FisStok ? "INNER" : "LEFT";
            DataTableZ dtButun = new DataTableZ(sirket);
             
            // Per stock: purchase price and VAT defaulting to 0, coefficients defaulting to 1, the
            // counted sum for this slip and the depot ledger sum up to the transfer date; the
            // carino filter is appended only when carino is above 0 and aktarim_tip equals 2.
            dtButun.cmdSQL = "SELECT s.stokno,isnull(alis_fiyat,0)bfiyat,birimno,(aktif_alis)fiyatno,isnull(alis_kdv,0)kdv_orn,isnull(katsayi,1)katsayi,isnull(katsayi2,1)katsayi2,sayim,isnull(depo_mik,0)depo_mik \n" +
                "FROM vw_stok s \n" +
                "LEFT JOIN (SELECT stokno,sum(kmik)depo_mik FROM vr_stok_ekstre_hizli WHERE depono = @depono AND tarih <= @tarih GROUP BY stokno)k ON s.stokno = k.stokno \n" +
                StokJoin + " JOIN (SELECT stokno,sum(miktar)sayim FROM vw_sayim_fisdetay WHERE tipi = 641 AND fisno = @fisno GROUP BY stokno) d ON s.stokno = d.stokno \n" +
                (fn.IntnoX(RowFis["carino"]) <= 0 || fn.IntX(RowFis["aktarim_tip"]) != 2 ? "" : "WHERE isnull(carino,0) = " + RowFis["carino"]?.ToString()
                + " \n") +
                "GROUP BY s.stokno,alis_fiyat,birimno,aktif_alis,alis_kdv,katsayi,katsayi2,sayim,isnull(depo_mik,0)";

            dtButun.Getir("@depono", RowFis["depono"]
                , "@tarih", RowFis["aktarim_tarih"]
                , "@fisno", RowFis["fisno"]);

            int sira = 0;

            // The number is taken before the header row is filled, so header and lines share it.
            fKeyStokFis.fisno = StokFisTbl.SonFisNo(fKeyStokFis, true);

            var RowStokFis = StokFisTbl.NewRow();
            RowStokFis["subeno"] = fKeyStokFis.subeno;
            RowStokFis["tipi"] = fKeyStokFis.tipi;
            RowStokFis["fisno"] = fKeyStokFis.fisno;
            RowStokFis["carino"] = RowFis["carino"];
            RowStokFis["depono"] = RowFis["depono"];
            RowStokFis["saticino"] = RowFis["saticino"];
            RowStokFis["tarih"] = RowFis["aktarim_tarih"];
            RowStokFis["vade_tarih"] = RowFis["aktarim_tarih"];
            RowStokFis["iptal"] = "0";
            RowStokFis["kilit"] = "0";
            RowStokFis["kasa_kayit"] = "0";
            RowStokFis["cari_kayit"] = "1";
            RowStokFis["kdv_tip"] = RowFis["kdv_tip"];
            RowStokFis["aciklama"] = RowFis["aciklama"];
            StokFisTbl.Rows.Add(RowStokFis);
            // The header is saved with no totals yet; they are summed from the saved lines below
            // and saved again at the end.
            StokFisTbl.Guncelle();

            // Links the count slip to the new stock slip and sets onay inside the same
            // transaction, so a later failure undoes this too.
            sirket.cmd.CommandText = "UPDATE tb_sayim_fis SET stok_fisno=" + fKeyStokFis.fisno.ToString() + ",onay=1 " +
                "WHERE tipi=" + FisDat.Rows[0]["tipi"]?.ToString() + " AND fisno=" + FisDat.Rows[0]["fisno"]?.ToString();
            sirket.cmd.ExecuteNonQuery();

            foreach (DataRow Row in dtButun.Rows)
            {
                double say = fn.DblX(Row["sayim"]);
                double mik = fn.DblX(Row["depo_mik"]);
                double sonmik = mik;
                // Any aktarim_tip not listed leaves sonmik at the depot quantity. DepoStok
                // example: depot 10, counted 7 gives 3 and an exit line; depot 4, counted 9 gives
                // -5, made 5 below, and an entry line.
                switch ((AktarimTip)RowFis["aktarim_tip"])
                {
                    case AktarimTip.Sifirla:
                        // Sifirla treats the count as 0, so the line moves the whole book
                        // quantity: depot 5 gives an exit of 5, depot -3 an entry of 3.
                        if (mik == 0) continue;
                        say = 0;
                        break;

                    case AktarimTip.DepoStok:
                    case AktarimTip.CariStok:
                        // Skips only when both depot and count are zero; a zero difference with
                        // nonzero values is dropped after the switch.
                        if (mik == 0 && mik == say) continue;
                        sonmik = mik - say;
                        break;

                    case AktarimTip.FisStok:
                        if (Row.IsNull("sayim")) continue;
                        sonmik = mik - say;
                        break;

                    // StokEkle ignores the book quantity and posts the counted amount; with mik
                    // forced to 0, a positive count becomes an entry.
                    case AktarimTip.StokEkle:
                        sonmik = say;
                        mik = 0;
                        break;
                }
                // Direction is carried only by gc, so the quantity is made positive; zero
                // differences produce no line.
                sonmik = Math.Abs(sonmik);
                if (sonmik == 0) continue;
                // gc is 1 (exit) when book exceeds count, else 0 (entry).
                var gc = mik > say ? 1 : 0;
                // The same calculator is reused for every row; each input is reset before
                // YTutarHesapla, whose results fill the amount columns below.
                kdvHesap.miktar = sonmik;
                kdvHesap.bfiyat = fn.DblX(Row["bfiyat"]);
                kdvHesap.kdv_orn = fn.DblX(Row["kdv_orn"]);
                kdvHesap.kdv_tip = fn.IntsX(RowFis["kdv_tip"]);
                kdvHesap.YTutarHesapla(false);

                var RowStokFisDetay = StokFisDetayTbl.NewRow();
                RowStokFisDetay["subeno"] = fKeyStokFis.subeno;
                RowStokFisDetay["tipi"] = fKeyStokFis.tipi;
                RowStokFisDetay["fisno"] = fKeyStokFis.fisno;
                // Line numbers run from 1 in the order rows pass the filters.
                RowStokFisDetay["sirano"] = ++sira;
                RowStokFisDetay["depono"] = RowFis["depono"];
                RowStokFisDetay["saticino"] = RowFis["saticino"];
                RowStokFisDetay["stokno"] = Row["stokno"];
                RowStokFisDetay["tarih"] = RowFis["aktarim_tarih"];
                RowStokFisDetay["vade_tarih"] = RowFis["aktarim_tarih"];
                RowStokFisDetay["ia_tip"] = "0";
                RowStokFisDetay["gc_tip"] = gc;
                RowStokFisDetay["miktar"] = sonmik;
                RowStokFisDetay["depo_mik"] = Row["depo_mik"];
                RowStokFisDetay["birimno"] = Row["birimno"];
                RowStokFisDetay["katsayi"] = Row["katsayi"];
                RowStokFisDetay["katsayi2"] = Row["katsayi2"];
                RowStokFisDetay["bfiyat"] = Row["bfiyat"];
                RowStokFisDetay["fiyatno"] = Row["fiyatno"];
                RowStokFisDetay["kdv_orn"] = Row["kdv_orn"];
                // Exchange rate is fixed at 1, so dfiyat simply copies bfiyat.
                RowStokFisDetay["dkur"] = 1;
                RowStokFisDetay["dfiyat"] = RowStokFisDetay["bfiyat"];
                RowStokFisDetay["net_fiyat"] = kdvHesap.net_fiyat;
                RowStokFisDetay["btutar"] = kdvHesap.btutar;
                RowStokFisDetay["tutar"] = kdvHesap.tutar;
                RowStokFisDetay["ara_tutar"] = kdvHesap.ara_tutar;
                RowStokFisDetay["kdv_tutar"] = kdvHesap.kdv_tutar;
                RowStokFisDetay["net_tutar"] = kdvHesap.net_tutar;
                RowStokFisDetay["isk_tutar"] = 0;
                RowStokFisDetay["isk_tutar_g"] = 0;
                // Zeroes the five numbered discount columns of each kind, isk_1..isk_5 and so on.
                for (int i = 0; i < 5; i++)
                {
                    RowStokFisDetay["isk_" + (i + 1).ToString()] = 0;
                    RowStokFisDetay["isk_g" + (i + 1).ToString()] = 0;
                    RowStokFisDetay["isk_tutar_" + (i + 1).ToString()] = 0;
                    RowStokFisDetay["isk_tutar_g" + (i + 1).ToString()] = 0;
                }
                // gmiktar/gtutar are filled for entries and cmiktar/ctutar for exits, the other
                // side getting 0.
                RowStokFisDetay["gmiktar"] = gc == 0 ? sonmik : 0;
                RowStokFisDetay["cmiktar"] = gc == 0 ? 0 : sonmik;
                RowStokFisDetay["gtutar"] = gc == 0 ? kdvHesap.btutar : 0;
                RowStokFisDetay["ctutar"] = gc == 0 ? 0 : kdvHesap.btutar;
                RowStokFisDetay["aciklama"] = "Sayım.";
                StokFisDetayTbl.Rows.Add(RowStokFisDetay);
            }
            StokFisDetayTbl.Guncelle();

            // Each header total starts from its current value and adds entry lines and subtracts
            // exit lines; entry tutar 100 and exit tutar 40 give tutar_toplam 60.
            foreach (DataRow DetRow in StokFisDetayTbl.Rows)
            {
                bool giris = fn.IntX(DetRow["gc_tip"]) == 0;
                RowStokFis["isk_toplam_g1"] = fn.DblX(RowStokFis["isk_toplam_g1"]) + fn.DblX(DetRow["isk_tutar_g1"]) * (giris ? 1 : -1);
                RowStokFis["isk_toplam_g2"] = fn.DblX(RowStokFis["isk_toplam_g2"]) + fn.DblX(DetRow["isk_tutar_g2"]) * (giris ? 1 : -1);
                RowStokFis["isk_toplam_g3"] = fn.DblX(RowStokFis["isk_toplam_g3"]) + fn.DblX(DetRow["isk_tutar_g3"]) * (giris ? 1 : -1);
                RowStokFis["isk_toplam_g4"] = fn.DblX(RowStokFis["isk_toplam_g4"]) + fn.DblX(DetRow["isk_tutar_g4"]) * (giris ? 1 : -1);
                RowStokFis["isk_toplam_g5"] = fn.DblX(RowStokFis["isk_toplam_g5"]) + fn.DblX(DetRow["isk_tutar_g5"]) * (giris ? 1 : -1);
                RowStokFis["tutar_toplam"] = fn.DblX(RowStokFis["tutar_toplam"]) + fn.DblX(DetRow["tutar"]) * (giris ? 1 : -1);
                RowStokFis["isk_detay"] = fn.DblX(RowStokFis["isk_detay"]) + fn.DblX(DetRow["isk_tutar"]) * (giris ? 1 : -1);
                RowStokFis["isk_toplam"] = fn.DblX(RowStokFis["isk_toplam"]) + fn.DblX(DetRow["isk_tutar_g"]) * (giris ? 1 : -1);
                RowStokFis["ara_toplam"] = fn.DblX(RowStokFis["ara_toplam"]) + fn.DblX(DetRow["ara_tutar"]) * (giris ? 1 : -1);
                RowStokFis["kdv_toplam"] = fn.DblX(RowStokFis["kdv_toplam"]) + fn.DblX(DetRow["kdv_tutar"]) * (giris ? 1 : -1);
                RowStokFis["net_toplam"] = fn.DblX(RowStokFis["net_toplam"]) + fn.DblX(DetRow["net_tutar"]) * (giris ? 1 : -1);
            }
            RowStokFis["yuvarlama"] = 0;
            StokFisTbl.Guncelle();
        }

        /// <summary>
        /// Iptal.Evet deletes the slip; any other value saves header and lines. Unlike FisAktar,
        /// errors show the stack trace.
        /// </summary>
        public bool FisKayit(Iptal iptal)
        {
            SqlTransaction trans = null;
            bool tamam = false;
            try
            {
                trans = sirket.cmd.Connection.BeginTransaction();
                sirket.cmd.Transaction = trans;
                if (iptal == Iptal.Evet)
                    KayitIptal();
                else
                    KayitGuncelle();
                trans.Commit();
                tamam = true;
            }
            catch (Exception Hata)
            {
                if (trans != null) trans.Rollback();                
                MessageBox.Show("Fiş Kayıtlamada Hata oluştu.\n\n" + Hata.Message + "\n" + Hata.StackTrace);
            }
            if (trans != null) trans.Dispose();
            return tamam;
        }

        /// <summary>
        /// Details are loaded only for an existing slip, but SonSiraBul runs either way so the next
        /// line number is known for a new slip too.
        /// </summary>
        public bool FisVar()
        {
            FisDat.Getir(fKey);
            KayitVar = FisDat.KayitVar;
            if (KayitVar)
                FisDetayDat.Getir(fKey);
            FisDetayDat.SonSiraBul("sirano");
            return KayitVar;
        }

        private void KayitGuncelle()
        {
            DataRow mRow = FisDat.Rows[0];

            // A new header gets its creation time and next slip number here; the number is written
            // into the header's key columns only after the lines are saved.
            if (mRow.RowState == DataRowState.Added)
            {
                mRow["ekleme_tarih"] = fn.TarihSaatX();
                fKey.fisno = FisDat.SonFisNo(fKey, true);                
            }

            foreach (DataRow dRow in FisDetayDat.Rows)
            {
                // Deleted rows are skipped because reading their fields throws.
                if (dRow.RowState != DataRowState.Deleted)
                {
                    if (dRow.RowState == DataRowState.Added)
                    {
                        dRow["subeno"] = fKey.subeno;
                        dRow["tipi"] = fKey.tipi;
                        dRow["fisno"] = fKey.fisno;
                    }
                    // Every live row, unchanged ones included, takes the header's depot, seller,
                    // date and subeno, which also marks unchanged rows as modified so all are
                    // written back.
                    dRow["subeno"] = mRow["subeno"];
                    dRow["depono"] = mRow["depono"];
                    dRow["saticino"] = mRow["saticino"];
                    dRow["tarih"] = mRow["tarih"];
                    // Book quantity of this stock in the row's depot up to the row's date, just
                    // copied from the header.
                    dRow["depo_mik"] = fn.DblX(sirket.GetirCmd("SELECT sum(kmik)d_miktar FROM vr_stok_ekstre_hizli WHERE stokno= @stokno AND depono= @depono AND tarih<= @tarih",
                        "@stokno", dRow["stokno"], "@depono", dRow["depono"], "@tarih", dRow["tarih"]));
                    // Quantity converted by katsayi2/katsayi; miktar 3 with katsayi 12 and
                    // katsayi2 1 gives 0.25.
                    dRow["gmiktar"] = fn.DblX(dRow["miktar"]) * (fn.DblX(dRow["katsayi2"]) / fn.DblX(dRow["katsayi"]));
                    dRow["gtutar"] = fn.DblX(dRow["tutar"]);
                }
            }

            FisDetayDat.Guncelle();

            // Key columns of a new header are set after the lines are saved, using the number
            // fetched above.
            if (mRow.RowState == DataRowState.Added)
            {
                mRow["subeno"] = fKey.subeno;
                mRow["tipi"] = fKey.tipi;
                mRow["fisno"] = fKey.fisno;
            }
            else if (mRow.RowState == DataRowState.Modified)
            {
                mRow["duzelten"] = P.AktifKullanici;
                mRow["duzeltme_tarih"] = fn.TarihSaatX();
            }

            // An empty filter makes each Compute sum over the whole detail table.
            var filtre = "";
            mRow["isk_toplam_g1"] = FisDetayDat.Compute("SUM(isk_tutar_g1)", filtre);
            mRow["isk_toplam_g2"] = FisDetayDat.Compute("SUM(isk_tutar_g2)", filtre);
            mRow["isk_toplam_g3"] = FisDetayDat.Compute("SUM(isk_tutar_g3)", filtre);
            mRow["isk_toplam_g4"] = FisDetayDat.Compute("SUM(isk_tutar_g4)", filtre);
            mRow["isk_toplam_g5"] = FisDetayDat.Compute("SUM(isk_tutar_g5)", filtre);
            mRow["tutar_toplam"] = FisDetayDat.Compute("SUM(tutar)", filtre);
            mRow["isk_detay"] = FisDetayDat.Compute("SUM(isk_tutar)", filtre);
            mRow["isk_toplam"] = FisDetayDat.Compute("SUM(isk_tutar_g)", filtre);
            mRow["ara_toplam"] = FisDetayDat.Compute("SUM(ara_tutar)", filtre);
            mRow["kdv_toplam"] = FisDetayDat.Compute("SUM(kdv_tutar)", filtre);
            // Rounding is subtracted from the line sum; net lines summing to 100.40 with yuvarlama
            // 0.40 give 100.
            mRow["net_toplam"] = fn.DblX(FisDetayDat.Compute("SUM(net_tutar)", filtre)) - fn.DblX(mRow["yuvarlama"]);

            FisDat.Guncelle();
        }

        /// <summary>
        /// Saves the header only, fetching a slip number first when the row is new.
        /// </summary>
        public bool FisKayit()
        {
            SqlTransaction trans = null;
            bool tamam = false;
            try
            {
                trans = sirket.cmd.Connection.BeginTransaction();
                sirket.cmd.Transaction = trans;

                if (FisDat.Rows[0].RowState == DataRowState.Added)
                {
                    fKey.fisno = FisDat.SonFisNo(fKey, true);
                    FisDat.Rows[0]["fisno"] = fKey.fisno;
                }
                FisDat.Guncelle();

                trans.Commit();
                tamam = true;
            }
            catch (Exception Hata)
            {
                if (trans != null) trans.Rollback();                
                MessageBox.Show("Fiş Kayıtlamada Hata oluştu.\n\n" + Hata.Message + "\n" + Hata.StackTrace);
            }
            if (trans != null) trans.Dispose();
            return tamam;
        }

        /// <summary>
        /// Saves the detail lines only, in its own transaction.
        /// </summary>
        public bool FisDetayKayit()
        {
            SqlTransaction trans = null;
            bool tamam = false;
            try
            {
                trans = sirket.cmd.Connection.BeginTransaction();
                sirket.cmd.Transaction = trans;

                DetayKayit();

                trans.Commit();
                tamam = true;
            }
            catch (Exception Hata)
            {
                if (trans != null) trans.Rollback();                
                MessageBox.Show("Fiş Kayıtlamada Hata oluştu.\n\n" + Hata.Message + "\n" + Hata.StackTrace);
            }
            if (trans != null) trans.Dispose();
            return tamam;
        }

        /// <summary>
        /// Only added or modified lines are recomputed; unchanged lines are left as they are,
        /// unlike KayitGuncelle. Depot and date for the stock query come straight from the header.
        /// </summary>
        private void DetayKayit()
        {
            var mRow = FisDat.Rows[0];

            foreach (DataRow dRow in FisDetayDat.Rows)
            {
                if (dRow.RowState != DataRowState.Deleted && dRow.RowState != DataRowState.Unchanged)
                {
                    if (dRow.RowState == DataRowState.Added)
                    {
                        dRow["subeno"] = fKey.subeno;
                        dRow["tipi"] = fKey.tipi;
                        dRow["fisno"] = fKey.fisno;
                    }
                    
                    if (dRow.RowState == DataRowState.Added || dRow.RowState == DataRowState.Modified)
                    {
                        dRow["tarih"] = mRow["tarih"];
                        dRow["saticino"] = mRow["saticino"];
                        dRow["depono"] = mRow["depono"];
                        dRow["depo_mik"] = fn.DblX(sirket.GetirCmd("SELECT sum(kmik) FROM vr_stok_ekstre_hizli WHERE stokno= @stokno AND depono= @depono AND tarih<= @tarih",
                        "@stokno", dRow["stokno"], "@depono", mRow["depono"], "@tarih", mRow["tarih"]));
                        dRow["gmiktar"] = fn.DblX(dRow["miktar"]) * (fn.DblX(dRow["katsayi2"]) / fn.DblX(dRow["katsayi"]));
                        dRow["gtutar"] = fn.DblX(dRow["tutar"]);
                    }
                }
            }
            FisDetayDat.Guncelle();
        }

        /// <summary>
        /// Deletes the header and its lines in one batch, matching on type and number only.
        /// </summary>
        private void KayitIptal()
        {
            sirket.UpdateCmd("DELETE FROM tb_sayim_fis WHERE tipi= @tipi AND fisno= @fisno \n" +
                "DELETE FROM tb_sayim_fisdetay WHERE tipi= @tipi AND fisno= @fisno"
                , "@tipi", fKey.tipi
                , "@fisno", fKey.fisno);
        }

        /// <summary>
        /// Last slip number for the full current key, read with SonFisNo's false mode.
        /// </summary>
        public int SonFis()
        {            
            return FisDat.SonFisNo(fKey, false);
        }

        /// <summary>
        /// Builds a key holding only branch and type, so fisno keeps its default before the lookup.
        /// </summary>
        public int SonFis(bool eski)
        {
            FisKey key = new FisKey() { subeno = fKey.subeno, tipi = fKey.tipi };

            return FisDat.SonFisNo(key, false);
        }
    }
}
