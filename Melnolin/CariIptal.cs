/*
 * Resets the cancel flag on the account slip lines selected in a GridEX grid inside one
 * transaction on the Sirket's command, and can log each reset in the activity log.
 */
using Janus.Windows.GridEX;
using VelroVia;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Fonksiyon = VelroVia.Fonksiyon;

namespace Melnolin
{
    public class CariIptal
    {
        VelroVia.Sirket sirket;
        public CariIptal(VelroVia.Sirket sirket)
        {
            this.sirket = sirket;
        }
        public bool IptalGeriAl(GridEXSelectedItemCollection grds)
        {
            var trx = sirket.cmd.Connection.BeginTransaction();
            sirket.cmd.Transaction = trx;
            try
            {
                foreach (GridEXSelectedItem grd in grds)
                {
                    // Every record row of the fis table qualifies, with no child-row check; lines
                    // are matched by branch, type and number.
                    if (grd.GetRow().Table.Key == "fis" && grd.GetRow().RowType == RowType.Record)
                    {
                        var row = ((DataRowView)grd.GetRow().DataRow).Row;
                        sirket.UpdateCmd("UPDATE tb_cari_fisdetay SET iptal= 0 WHERE subeno = @subeno AND tipi = @tipi AND fisno = @fisno ",
                       "@subeno", row["subeno"],
                       "@tipi", row["tipi"],
                       "@fisno", row["fisno"]);
                        // Logging runs only when P.IslemKayit is set and uses the row's carino; an
                        // exception here rolls back all resets as well.
                        if (P.IslemKayit)
                            Fonksiyon.fn.IslemYaz(IslemTip.CARIFIS_IPTALCARIHAREKETI_GERIALINISI, row["carino"]);
                    }
                }
                trx.Commit();
                return true;

            }
            catch (Exception e)
            {
                trx.Rollback();
                new frmMBox(F.DB, B.HATA, M.DB_KAYDET_HATA, "@1", "; Msg:" + e.Message + "; Stck:" + e.StackTrace).ShowDialog();
            };
            return false;
        }
    }
}
