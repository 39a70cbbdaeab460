/*
 * Saves quick price edits and price-based corrections to stock documents, each call running inside
 * one transaction that is set on the shared sirket.cmd before any UpdateCmd call. FiyatKaydet
 * walks a table of old and new prices and, for changed rows, writes either to the stock price
 * table or to a price list detail row. HareketKaydet rewrites line prices on stock documents,
 * copies the price into price lists, then recomputes each touched document's header totals from
 * its lines. Both return true after commit; on any exception they roll back, show an error dialog
 * with the message and stack trace, and return false.
 */
using System;
using System.Data;
using System.Windows.Forms;
using VelroVia.Fonksiyon;
namespace Melnolin
{
    public class HizliFiyat
    {
        VelroVia.Sirket sirket;

        public HizliFiyat(VelroVia.Sirket sirket)
        {
            this.sirket = sirket;
        }
        /// <summary>
        /// fliste_yeri 0 sends prices to tb_stok_fiyat, and any other value sends them to
        /// tb_fiyat_listdetay for the row's arefno_b. Rows whose eski_fiyat and yeni_fiyat compare
        /// equal after DblX are skipped, so a row with 10.5 in both writes nothing.
        /// </summary>
        public bool FiyatKaydet(DataTable d, int fliste_yeri, object fiyat_tip)
        {
            // BeginTransaction sits outside the try, so a failure to start the transaction reaches
            // the caller instead of the error dialog.
            System.Data.SqlClient.SqlTransaction trn = sirket.cmd.Connection.BeginTransaction();
            sirket.cmd.Transaction = trn;
            try
            {
                foreach (DataRow r in d.Rows)
                {
                    if (fn.DblX(r["eski_fiyat"]) != fn.DblX(r["yeni_fiyat"]))
                    {
                        if (fliste_yeri == 0)
                        {
                            // Stamps the stock master with the editing user and time, separately
                            // from the price row itself.
                            sirket.UpdateCmd(@"UPDATE tb_stok SET duzelten= @dkullanici, duzeltme_tarih= @dtarih WHERE stokno= @stokno",
                                "@stokno", r["stokno"], "@dkullanici", VelroVia.P.AktifKullanici, "@dtarih", fn.TarihSaatX());
                            // Upsert: the price row for this stokno and yeni_fiyatno is updated,
                            // and if @@rowcount is 0 a new row is inserted with currency, lock and
                            // priority 0, the stock's aktif_birim as unit and the fiyat_tip of
                            // that price number.
                            sirket.UpdateCmd(@"UPDATE tb_stok_fiyat SET fiyat= @yeni_fiyat, duzelten= @dkullanici, duzeltme_tarih= @dtarih WHERE stokno= @stokno AND fiyatno= @yeni_fiyatno 
if @@rowcount= 0 INSERT INTO tb_stok_fiyat (stokno, fiyatno, fiyat, dovizno, kilit, oncelik, birimno, ekleyen, ekleme_tarih, fiyat_tip) 
VALUES (@stokno,@yeni_fiyatno,@yeni_fiyat,0,0,0,(SELECT aktif_birim FROM tb_stok WHERE stokno= @stokno),@dkullanici,@dtarih,(SELECT fiyat_tip FROM tb_fiyat WHERE fiyatno= @yeni_fiyatno))",
                                "@stokno", r["stokno"], "@yeni_fiyatno", r["yeni_fiyatno"], "@yeni_fiyat", r["yeni_fiyat"], "@dkullanici", VelroVia.P.AktifKullanici, "@dtarih", fn.TarihSaatX());
                        }
                        else
                        {
                            // A fiyat_tip of 0 builds the column name afiyat, and anything else
                            // builds sfiyat. Only these two literal prefixes are concatenated into
                            // the SQL, since a column name cannot be passed as a parameter.
                            object fa = (byte)fn.IntX(fiyat_tip) == 0 ? "a" : "s";
                            sirket.UpdateCmd(@"UPDATE tb_fiyat_list SET duzelten= @dkullanici, duzeltme_tarih= @dtarih WHERE arefno= @arefno_b",
                            "@arefno_b", r["arefno_b"], "@dkullanici", VelroVia.P.AktifKullanici, "@dtarih", fn.TarihSaatX());
                            sirket.UpdateCmd(@"UPDATE tb_fiyat_listdetay SET " + fa + @"fiyat= @yeni_fiyat WHERE arefno_b= @arefno_b AND stokno= @stokno",
                                "@arefno_b", r["arefno_b"], "@stokno", r["stokno"], "@yeni_fiyat", r["yeni_fiyat"]);
                        }
                    }
                }
                // Commit happens only after every row is written, so one failing row undoes the
                // whole batch.
                trn.Commit(); return true;
            }
            catch (Exception ex) { trn.Rollback(); Form f = new VelroVia.frmMBox(VelroVia.F._hata, VelroVia.B._kaydedilemedi, VelroVia.M._hata, "@1", "; Msg:" + ex.Message + "; Stck:" + ex.StackTrace); f.ShowDialog(); }
            return false;
        }
        /// <summary>
        /// Each row supplies tipi, fisno, stokno, carino and the new price yeni_bfiyat.
        /// </summary>
        public bool HareketKaydet(DataTable d)
        {
            System.Data.SqlClient.SqlTransaction trn = sirket.cmd.Connection.BeginTransaction();
            sirket.cmd.Transaction = trn;
            try
            {
                foreach (DataRow r in d.Rows)
                {
                    // Sets all price fields of the matching document lines to the new price and
                    // recomputes line amounts from the stored miktar, kdv_orn and stp_orn. For
                    // example, price 10 and miktar 3 set tutar, btutar, ara_tutar and ctutar to
                    // 30.
                    sirket.UpdateCmd(@"UPDATE tb_stok_fisdetay SET bfiyat= @fiyat, dfiyat= @fiyat, net_fiyat= @fiyat, btutar= @fiyat*miktar, tutar=@fiyat*miktar, ara_tutar=@fiyat*miktar, stp_tutar=(@fiyat*miktar*stp_orn)/100 ,kdv_tutar=(kdv_orn/100) * @fiyat*miktar, net_tutar=((1+ kdv_orn/100) * @fiyat*miktar)-(@fiyat*miktar*stp_orn)/100, ctutar=@fiyat*miktar 
WHERE tipi= @tipi AND fisno= @fisno AND stokno= @stokno",
                        "@tipi", r["tipi"], "@fisno", r["fisno"], "@stokno", r["stokno"], "@fiyat", r["yeni_bfiyat"]);
                    // The same price is written as sfiyat into every price list detail row for
                    // this carino and stokno, not just one list.
                    sirket.UpdateCmd(@"UPDATE tb_fiyat_listdetay SET sfiyat= @fiyat 
WHERE carino= @carino AND stokno= @stokno",
                        "@carino", r["carino"], "@stokno", r["stokno"], "@fiyat", r["yeni_bfiyat"]);
                }
                // Reduces the rows to distinct tipi and fisno pairs, so three edited lines of one
                // document lead to a single header recalculation.
                DataTable dt = d.DefaultView.ToTable("fis", true, "tipi,fisno".Split(','));
                // Header totals are rebuilt from summed line amounts. dnet sums net_tutar divided
                // by dkur, with a null or 0 dkur treated as 1, so net_tutar 100 with dkur 2 adds
                // 50. yuvarlama is subtracted from both net totals.
                foreach (DataRow r in dt.Rows)
                    sirket.UpdateCmd(@"UPDATE S SET 
isk_toplam_g1= isk_tutar_g1, isk_toplam_g2= isk_tutar_g2, isk_toplam_g3= isk_tutar_g3, isk_toplam_g4= isk_tutar_g4, isk_toplam_g5= isk_tutar_g5, 
tutar_toplam= tutar, isk_detay= isk_tutar, isk_toplam= isk_tutar_g, ara_toplam= ara_tutar, kdv_toplam= kdv_tutar, otv_toplam= otv_tutar, stp_toplam= stp_tutar, tev_toplam= tev_tutar, 
dnet_toplam= dnet_tutar - (yuvarlama / case when coalesce(dkur,1) = 0 then 1 else coalesce(dkur,1) end), 
net_toplam= net_tutar - yuvarlama 
FROM tb_stok_fis S, ( 
SELECT tipi, fisno, 
sum(coalesce(isk_tutar_g1,0))isk_tutar_g1,sum(coalesce(isk_tutar_g2,0))isk_tutar_g2,sum(coalesce(isk_tutar_g3,0))isk_tutar_g3,sum(coalesce(isk_tutar_g4,0))isk_tutar_g4,sum(coalesce(isk_tutar_g5,0))isk_tutar_g5, 
sum(coalesce(tutar,0))tutar,sum(coalesce(isk_tutar,0))isk_tutar,sum(coalesce(isk_tutar_g,0))isk_tutar_g,sum(coalesce(ara_tutar,0))ara_tutar,sum(coalesce(kdv_tutar,0))kdv_tutar,sum(coalesce(otv_tutar,0))otv_tutar,sum(coalesce(stp_tutar,0))stp_tutar,sum(coalesce(tev_tutar,0))tev_tutar, 
sum(coalesce(net_tutar,0) /  case when coalesce(dkur,1) = 0 then 1 else coalesce(dkur,1) end)dnet_tutar, 
sum(coalesce(net_tutar,0))net_tutar 
FROM tb_stok_fisdetay with(nolock) GROUP BY subeno, tipi, fisno) D 
WHERE S.tipi=D.tipi AND S.fisno=D.fisno",
                        "@tipi", r["tipi"], "@fisno", r["fisno"]);
                trn.Commit(); return true;
            }
            catch (Exception ex) { trn.Rollback();
                // TopMost keeps the error dialog in front of other windows.
                Form f = new VelroVia.frmMBox(VelroVia.F._hata, VelroVia.B._kaydedilemedi, VelroVia.M._hata, "@1", "; Msg:" + ex.Message + "; Stck:" + ex.StackTrace); f.TopMost= true; f.ShowDialog(); }
            return false;
        }
    }
}
