/*
 * Merges account numbers into one target account. For each row in the dataset's fis table, every
 * listed table that refers to that row's carino is repointed to the target, and that account's own
 * records are then deleted. All rows are handled in one transaction on the Sirket's command, so
 * the merge either finishes for every account or is rolled back and reported in a frmMBox dialog.
 */
using Janus.Windows.GridEX;
using VelroVia;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Melnolin
{
    public class CariKodBirles
    {
        Sirket sirket;

        public CariKodBirles(VelroVia.Sirket sirket)
        {
            this.sirket = sirket;
        }
        /// <summary>
        /// ds must hold a table named fis with a carino column; if the table is missing, ds.Tables
        /// returns null, the loop throws and the whole merge is rolled back. Returns true only
        /// after commit.
        /// </summary>
        public bool KodBislestir(DataSet ds,int asil_carino)
        {
            var trx = sirket.cmd.Connection.BeginTransaction();
            sirket.cmd.Transaction = trx;
            try
            {
                foreach (DataRow dr in ds.Tables["fis"].Rows)
                {
                    // The updates run before the deletes so each account's references move to the
                    // target before its own rows go. For rows with carino 12 and 15 and
                    // asil_carino 7, every reference to 12 or 15 becomes 7, then tb_cari rows 12
                    // and 15 are deleted, together with the te_arsiv, tb_adres and tb_aciklama
                    // rows tied to them through Tablo.cari and refno. A row whose carino equals
                    // asil_carino changes nothing in the updates and then deletes that account's
                    // own records.
                    sirket.UpdateCmd(
                   "UPDATE tb_banka_fisdetay SET carino= @asil_carino WHERE carino= @carino \n" +
                   "UPDATE tb_cari_fisdetay SET carino= @asil_carino WHERE carino= @carino \n" +
                   "UPDATE tb_ceksnt_fisdetay SET carino= @asil_carino WHERE carino= @carino \n" +
                   "UPDATE tb_ceksnt_islemdetay SET carino= @asil_carino WHERE carino= @carino \n" +
                   "UPDATE tb_finans_fisdetay SET carino= @asil_carino WHERE carino= @carino \n" +
                   "UPDATE tb_fiyat_list SET carino= @asil_carino WHERE carino= @carino \n" +
                   "UPDATE tb_kasa_fisdetay SET carino= @asil_carino WHERE carino= @carino \n" +
                   "UPDATE tb_masa SET carino= @asil_carino WHERE carino= @carino \n" +
                   "UPDATE tb_param SET carino= @asil_carino WHERE carino= @carino \n" +
                   "UPDATE tb_pos_fishizli SET carino= @asil_carino WHERE carino= @carino \n" +
                   "UPDATE tb_pos_fisodm SET carino= @asil_carino WHERE carino= @carino \n" +
                   "UPDATE tb_recete_fis SET carino= @asil_carino WHERE carino= @carino \n" +
                   "UPDATE tb_sayim_bir SET carino= @asil_carino WHERE carino= @carino \n" +
                   "UPDATE tb_sayim_fis SET carino= @asil_carino WHERE carino= @carino \n" +
                   "UPDATE tb_siparis_fis SET carino= @asil_carino WHERE carino= @carino \n" +
                   "UPDATE tb_stok_fis SET carino= @asil_carino WHERE carino= @carino \n" +
                   "UPDATE tb_uretis SET carino= @asil_carino WHERE carino= @carino \n" +
                   "UPDATE te_arayan SET carino= @asil_carino WHERE carino= @carino \n" +
                   "UPDATE te_cari_banka SET carino= @asil_carino WHERE carino= @carino \n" +
                   "UPDATE te_cari_plaka SET carino= @asil_carino WHERE carino= @carino \n" +
                   "UPDATE te_cari_telefon SET carino= @asil_carino WHERE carino= @carino \n" +
                   "UPDATE te_fis_detay SET carino= @asil_carino WHERE carino= @carino \n" +
                   "UPDATE te_izin_diger SET carino= @asil_carino WHERE carino= @carino \n" +
                   "UPDATE te_izin_fis SET carino= @asil_carino WHERE carino= @carino \n" +
                   "UPDATE te_izin_hakedis SET carino= @asil_carino WHERE carino= @carino \n" +
                   "UPDATE te_mesai_fis SET carino= @asil_carino WHERE carino= @carino \n" +
                   "UPDATE te_mesai_takip SET carino= @asil_carino WHERE carino= @carino \n" +
                   "UPDATE te_teslim_fis SET carino= @asil_carino WHERE carino= @carino \n" +
                   " \n" +
                   "DELETE FROM tb_cari_satici WHERE carino= @carino \n" +
                   "DELETE FROM tb_cari WHERE carino= @carino \n" +
                   "DELETE FROM te_arsiv WHERE tablo= @tablo AND refno= @carino \n" +
                   "DELETE FROM tb_adres WHERE tablo= @tablo AND refno= @carino \n" +
                   "DELETE FROM tb_aciklama WHERE reftip= @tablo AND refno= @carino \n"+
                   "DELETE FROM tb_abone_adet WHERE carino= @carino",
                   "@asil_carino",asil_carino,
                   "@carino", dr["carino"],
                   "@tablo", Tablo.cari);
                }
                trx.Commit();
                return true;

            }
            catch (Exception e)
            {
                // A failure on any account also undoes the changes already made for earlier
                // accounts in the loop.
                trx.Rollback();
                new frmMBox(F.DB, B.HATA, M.DB_KAYDET_HATA, "@1", "; Msg:" + e.Message + "; Stck:" + e.StackTrace).ShowDialog();
            };
            return false;
        }
    }
}
