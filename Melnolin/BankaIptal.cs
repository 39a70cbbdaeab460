/*
 * Clears the cancel flag on bank voucher detail rows picked in a grid, inside one transaction.
 * Each selected record row from the grid table keyed "fis" gets its matching detail rows updated,
 * and the change may be logged. Any failure rolls back every update and shows the error.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using VelroVia;
using VelroVia.Fonksiyon;
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO.Ports;
using System.Windows.Forms;

namespace Melnolin
{
    public class BankaIptal
    {
        private VelroVia.Sirket sirket;
        public BankaIptal(Sirket sirket)
        {
            this.sirket = sirket;
        }
        public bool IptalGeriAl(Janus.Windows.GridEX.GridEXSelectedItemCollection grds)
        {
            // The transaction is placed on the shared command so the updates below run inside it.
            SqlTransaction tra=sirket.cmd.Connection.BeginTransaction();
            sirket.cmd.Transaction = tra;
            try
            {
                foreach (Janus.Windows.GridEX.GridEXSelectedItem i in grds)
                {
                    // Only selections from the "fis" table that are data records are handled;
                    // group or other row types are skipped.
                    if (i.GetRow().Table.Key == "fis")
                    {
                        if (i.GetRow().RowType == Janus.Windows.GridEX.RowType.Record)
                        {
                            DataRow dr = ((DataRowView)i.GetRow().DataRow).Row;
                            // Rows match on subeno, tipi and fisno together.
                            sirket.UpdateCmd("UPDATE tb_banka_fisdetay SET iptal= 0 WHERE subeno = @subeno AND tipi = @tipi AND fisno = @fisno "
                                , "@subeno", dr["subeno"], "@tipi", dr["tipi"], "@fisno", dr["fisno"]);
                            if (P.IslemKayit) fn.IslemYaz(IslemTip.Banka_Fisi_Sildi, dr["carino"]);
                        }
                    }

                }

                tra.Commit();
                return true;
            }
            catch (Exception ex)
            {
                // One failing row undoes the updates already made for earlier selected rows, and
                // the method returns false.
                tra.Rollback();
                new frmMBox(F.Kayit, B.Xmark, M.BelirlenemeyenHata, "@1", "; Msg:" + ex.Message + "; Stck:" + ex.StackTrace).ShowDialog();
            }
            return false;
        }
    }
}
