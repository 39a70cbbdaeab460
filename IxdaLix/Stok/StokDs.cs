/*
 * Holds one main record together with its code, unit, price and extra tables, all created against
 * the same Sirket. Getir loads the main row by code and, when it is found, loads the related
 * tables by its stokno. Kayit runs Gecerli's checks, then opens one transaction on sirket.Cmd's
 * connection. Inside it, Kayit saves the main row first, copies its stokno into every added or
 * modified related row, and saves those tables. Iptal refuses removal when vr_stok_ekstre_hizli
 * has rows for the stokno, and otherwise deletes the record from every linked table.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using MiviDex;
using IxdaLix.Stok;
using IxdaLix.XSirket;

namespace IxdaLix.Stok
{
    public class StokDs
    {
        public bool KayitVar { get; set; }
        public StokTb StokDt { get; set; }
        public BarkodTb BarkodDt { get; set; }
        public StokBirimTb StokBirimDt { get; set; }
        public StokFiyatTb StokFiyatDt { get; set; }
        public StokEkstraTe StokEkstraDt { get; set; }
        /// <summary>
        /// Shared by every table built in the constructor; its Cmd carries the transaction, and its
        /// S holds the Sonuc that Gecerli, Kayit and Iptal return.
        /// </summary>
        public Sirket sirket;

        public StokDs(Sirket sirket)
        {
            this.sirket = sirket;
            StokDt = new StokTb(sirket);
            BarkodDt = new BarkodTb(sirket);
            StokBirimDt = new StokBirimTb(sirket);
            StokFiyatDt = new StokFiyatTb(sirket);
            StokEkstraDt = new StokEkstraTe(sirket);
        }

        /// <summary>
        /// Starts a fresh Sonuc and checks, in order, that a main row exists, that its StokKodu is
        /// not empty, that each live price and code row names a unit BirimTb.Getir can find, and
        /// that no code already belongs to a different StokKodu. The first two failures return at
        /// once; a failure inside a loop sets the message and leaves that loop, but the following
        /// loop still runs.
        /// </summary>
        private Sonuc Gecerli()
        {
            sirket.S = new Sonuc();

            if (StokDt.Rows.Count <= 0)
            {
                sirket.S.SetMesaj(F.Bilgi, B.Stok_Fis, M.KayitYok, "@1", "Stok Kart");
                return sirket.S;
            }

            // Only the first row is checked; the class treats StokDt as holding a single record.
            var sr = (StokRw)StokDt.Rows[0];

            if (sr.StokKodu == "")
            {
                sirket.S.SetMesaj(F.Bilgi, B.Stok_Kodu, M.Gecersiz, "@1", sr.StokKodu, "@2", "Stok Kod");
                return sirket.S;
            }

            foreach (StokFiyatRw pr in StokFiyatDt.Rows)
            {
                // Deleted rows are skipped because their current field values cannot be read.
                if (pr.RowState == System.Data.DataRowState.Deleted) continue;
                var brw = new BirimTb(sirket).Getir(Fn.IntX(pr["birimno"]));
                if (brw == null)
                {
                    sirket.S.SetMesaj(F.Bilgi, B.Birim_Kodu, M.Gecersiz, "@1", pr["birim_kodu"], "@2", "Fiyat Birim Kod");
                    break;
                }
            }

            foreach (BarkodRw pr in BarkodDt.Rows)
            {
                if (pr.RowState == System.Data.DataRowState.Deleted) continue;
                var brw = new BirimTb(sirket).Getir(Fn.IntX(pr["birimno"]));
                if (brw == null)
                {
                    sirket.S.SetMesaj(F.Bilgi, B.Birim_Kodu, M.Gecersiz, "@1", pr["birim_kodu"], "@2", "Barkod Birim Kod");
                    break;
                }
                // A code found on this same StokKodu is allowed, so re-saving an existing record
                // passes; only a match on another record fails.
                var srw = new StokTb(sirket).GetirB(Fn.StrX(pr["barkodu"]));
                if (srw != null && srw.StokKodu != sr.StokKodu)
                {
                    sirket.S.SetMesaj(F.Bilgi, B.Barkod, M.AyniKod, "@1", pr["barkodu"]?.ToString() + " barkodu", "@2", srw["stok_kodu"]?.ToString() + " stok");
                    break;
                }
            }

            return sirket.S;
        }

        public Sonuc Kayit()
        {
            // Saving runs only when the validation result has Devam set; otherwise that result is
            // returned as is.
            if (Gecerli().Devam)
            {
                SqlTransaction t = null;
                try
                {
                    // Every table save goes through sirket.Cmd, so attaching the transaction here
                    // makes all the saves below commit or roll back together.
                    t = sirket.Cmd.Connection.BeginTransaction();
                    sirket.Cmd.Transaction = t;

                    var dr = StokDt.Rows[0];

                    // RowState is read before any field is set: added rows get the ekleme fields,
                    // modified rows the duzeltme fields, and an unchanged row gets neither.
                    dr.BeginEdit();
                    if (dr.RowState == System.Data.DataRowState.Added)
                    {
                        dr["ekleyen"] = 0;
                        dr["ekleme_tarih"] = Fn.TarihSaatX();
                    }
                    else if (dr.RowState == System.Data.DataRowState.Modified)
                    {
                        dr["duzelten"] = 0;
                        dr["duzeltme_tarih"] = Fn.TarihSaatX();
                    }
                    dr.EndEdit();

                    // Saved first so the related rows below copy StokDt.Rows[0]["stokno"] as it
                    // stands after this save.
                    StokDt.Guncelle();

                    foreach (System.Data.DataRow r in BarkodDt.Rows)
                    {
                        // Only added and modified rows are stamped; unchanged rows keep their key,
                        // and deleted rows cannot be written to.
                        if (r.RowState == System.Data.DataRowState.Deleted || r.RowState == System.Data.DataRowState.Unchanged) continue;
                        r.BeginEdit();
                        // Code rows are linked through the reftip/refno pair rather than stokno;
                        // Iptal deletes them through the same pair.
                        r["reftip"] = (short)B.Stok_Kart;
                        r["refno"] = StokDt.Rows[0]["stokno"];
                        r.EndEdit();
                    }

                    foreach (System.Data.DataRow r in StokBirimDt.Rows)
                    {
                        if (r.RowState == System.Data.DataRowState.Deleted || r.RowState == System.Data.DataRowState.Unchanged) continue;
                        r.BeginEdit();
                        r["stokno"] = StokDt.Rows[0]["stokno"];
                        r.EndEdit();
                    }

                    foreach (System.Data.DataRow r in StokFiyatDt.Rows)
                    {
                        if (r.RowState == System.Data.DataRowState.Deleted || r.RowState == System.Data.DataRowState.Unchanged) continue;
                        r.BeginEdit();
                        r["stokno"] = StokDt.Rows[0]["stokno"];
                        r.EndEdit();
                    }

                    foreach (System.Data.DataRow r in StokEkstraDt.Rows)
                    {
                        if (r.RowState == System.Data.DataRowState.Deleted || r.RowState == System.Data.DataRowState.Unchanged) continue;
                        r.BeginEdit();
                        r["stokno"] = StokDt.Rows[0]["stokno"];
                        r.EndEdit();
                    }

                    // Each table is saved whenever it has any rows, deleted ones included, so
                    // pending deletions are still sent.
                    if (BarkodDt.Rows.Count > 0) BarkodDt.Guncelle();
                    if (StokBirimDt.Rows.Count > 0) StokBirimDt.Guncelle();
                    if (StokFiyatDt.Rows.Count > 0) StokFiyatDt.Guncelle();
                    if (StokEkstraDt.Rows.Count > 0) StokEkstraDt.Guncelle();

                    t.Commit();
                }
                catch (Exception e)
                {
                    // Any failure records the message and stack trace in the result and rolls
                    // back; t stays null if BeginTransaction itself threw.
                    sirket.S.SetMesaj(F.Bilgi, B.Stok_Fis, M.KayitHata, "@1", e.Message + "\n" + e.StackTrace);
                    t?.Rollback();
                }

                t?.Dispose();
            }

            return sirket.S;
        }

        /// <summary>
        /// KayitVar records whether the code was found; on a miss the related tables are not
        /// reloaded and keep whatever they held before.
        /// </summary>
        public bool Getir(string kodu)
        {
            KayitVar = StokDt.Getir(kodu) != null;
            if (KayitVar)
            {
                BarkodDt.Getir(StokDt[0].Stokno);
                StokBirimDt.Getir(StokDt[0].Stokno, false);
                StokFiyatDt.Getir(StokDt[0].Stokno);
                StokEkstraDt.Getir(StokDt[0].Stokno);
            }

            return KayitVar;
        }

        public Sonuc Iptal(int stokno)
        {
            // Works from the stokno argument alone, with its own transaction and a fresh Sonuc,
            // independent of any rows loaded by Getir.
            sirket.S = new Sonuc();

            SqlTransaction t = null;
            try
            {
                t = sirket.Cmd.Connection.BeginTransaction();
                sirket.Cmd.Transaction = t;

                // Any row for this stokno blocks removal; the transaction is still committed, with
                // nothing changed.
                if (Fn.IntnoX(sirket.GetCmd("SELECT count(stokno) FROM vr_stok_ekstre_hizli WHERE stokno = @stokno", "@stokno", stokno)) > 0)
                {
                    sirket.S.SetMesaj(F.Hata, B.Stok_Iptal, M.IptalHata, "@1", stokno, "@2", "Kart");
                }
                else
                {
                    // Dependent rows are deleted before tb_stok so the main row goes last; code
                    // rows are matched by reftip B.Stok_Kart and refno, the same pair Kayit
                    // writes.
                    sirket.UpdCmd
                    (
                                "DELETE FROM tb_stok_birim WHERE stokno= @stokno\n" +
                                "DELETE FROM tb_stok_fiyat WHERE stokno= @stokno\n" +
                                "DELETE FROM te_stok_ekstra WHERE stokno= @stokno\n" +
                                "DELETE FROM tb_barkod WHERE reftip=@reftip AND refno= @stokno\n" +
                                "DELETE FROM tb_recete_fis WHERE stokno_rec= @stokno\n" +
                                "DELETE FROM tb_recete_fisdetay WHERE stokno= @stokno\n" +
                                "DELETE FROM tb_stok WHERE stokno= @stokno",
                                "@reftip", (int) B.Stok_Kart, "@stokno", stokno
                    );
                }

                t.Commit();
            }
            catch (Exception e)
            {
                sirket.S.SetMesaj(F.Bilgi, B.Stok_Fis, M.KayitHata, "@1", e.Message + "\n" + e.StackTrace);
                t?.Rollback();
            }

            t?.Dispose();

            return sirket.S;
        }
    }
}
