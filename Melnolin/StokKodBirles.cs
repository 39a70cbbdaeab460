/*
 * Merges stock codes: each row of the DataSet's "fis" table names an old stokno whose references
 * across many tables are repointed to asil_stokno. After that, the old stock's own records are
 * deleted. All rows are handled in one transaction on sirket.cmd. The method returns true after
 * commit, or rolls back, shows an error dialog and returns false.
 */
using System;
using System.Windows.Forms;
using VelroVia.Fonksiyon;
namespace Melnolin
{
    public class StokKodBirles
    {
        VelroVia.Sirket sirket;
        public StokKodBirles(VelroVia.Sirket sirket)
        {
            this.sirket = sirket;
        }
        /// <summary>
        /// ds must contain a "fis" table with a stokno column. Moved barcodes get oncelik 0. If a
        /// row's stokno equals asil_stokno, the updates change nothing and the deletes remove that
        /// stock's own rows.
        /// </summary>
        public bool KodBislestir(System.Data.DataSet ds, int asil_stokno)
        {
            System.Data.SqlClient.SqlTransaction trn = sirket.cmd.Connection.BeginTransaction();
            sirket.cmd.Transaction = trn;
            try
            {
                foreach (System.Data.DataRow r in ds.Tables["fis"].Rows)
                {
                    // References are moved before the deletes, so the old stokno's documents,
                    // barcodes and price lists survive under the new code. Descriptions and
                    // archive entries are matched by table type tb_stok and the old number.
                    sirket.UpdateCmd(@"
UPDATE tb_abonelik SET stokno= @asil_stokno WHERE stokno= @stokno 
UPDATE tb_barkod SET refno= @asil_stokno, oncelik=0 WHERE refno= @stokno 
UPDATE tb_fiyat_degisim SET stokno= @asil_stokno WHERE stokno= @stokno 
UPDATE tb_fiyat_listdetay SET stokno= @asil_stokno WHERE stokno= @stokno 
UPDATE tb_pos_fishizli SET stokno= @asil_stokno WHERE stokno= @stokno 
UPDATE tb_recete_fis SET stokno_rec= @asil_stokno WHERE stokno_rec= @stokno 
UPDATE tb_recete_fisdetay SET stokno= @asil_stokno WHERE stokno= @stokno 
UPDATE tb_sayim_fisdetay SET stokno= @asil_stokno WHERE stokno= @stokno 
UPDATE tb_seri_kod SET stokno= @asil_stokno WHERE stokno= @stokno 
UPDATE tb_siparis_fisdetay SET stokno= @asil_stokno WHERE stokno= @stokno 
UPDATE tb_stok_fisdetay SET stokno= @asil_stokno WHERE stokno= @stokno 
UPDATE tb_uretis_detay SET stokno= @asil_stokno WHERE stokno= @stokno 
UPDATE te_fis_detay SET stokno= @asil_stokno WHERE stokno= @stokno 
 
DELETE FROM tb_aciklama WHERE reftip= @tablo AND refno= @stokno 
DELETE FROM te_arsiv WHERE tablo= @tablo AND refno= @stokno 
DELETE FROM tb_stok WHERE stokno= @stokno 
DELETE FROM tb_stok_birim WHERE stokno= @stokno 
DELETE FROM tb_stok_fiyat WHERE stokno= @stokno 
DELETE FROM te_stok_ekstra WHERE stokno= @stokno",
                        "@asil_stokno", asil_stokno, "@stokno", r["stokno"], "@tablo" , VelroVia.Tablo.tb_stok
                        );
                }
                // Commit happens only after every merge row succeeds, so any failure undoes all
                // merges in the batch.
                trn.Commit(); return true;
            }
            catch (Exception ex) { trn.Rollback();
                Form f = new VelroVia.frmMBox(VelroVia.F._hata, VelroVia.B._kaydedilemedi, VelroVia.M._hata, "@1", "; Msg:" + ex.Message + "; Stck:" + ex.StackTrace); f.ShowDialog(); }
            return false;
        }
    }
}
