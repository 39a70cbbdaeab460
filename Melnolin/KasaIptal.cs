/*
 * Restores cancelled cash voucher details to active for each voucher selected in a grid. All the
 * updates run inside one database transaction on the company's shared command. Either every
 * selected voucher is restored, or on any error none is and the user sees the message.
 */
using System;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    public class KasaIptal
    {
        Sirket sirket;

        public KasaIptal(Sirket sirket)
        {
            this.sirket = sirket;
        }

        public bool IptalGeriAl(GridEXSelectedItemCollection grds)
        {
            // The transaction is attached to the shared command before the loop, so the updates
            // issued below can join it.
            System.Data.SqlClient.SqlTransaction tran = sirket.cmd.Connection.BeginTransaction();
            sirket.cmd.Transaction = tran;
            System.Data.DataRow r;
            try
            {
                foreach (GridEXSelectedItem s in grds)
                {
                    // Only data rows of the "fis" grid table count; group rows and rows of other
                    // tables are skipped.
                    if (s.GetRow().Table.Key == "fis" && s.GetRow().RowType == RowType.Record)
                    {
                        r = ((System.Data.DataRowView)s.GetRow().DataRow).Row;
                        // Clears iptal on every detail line of the voucher with this branch, type
                        // and number.
                        sirket.UpdateCmd("UPDATE tb_kasa_fisdetay SET iptal= 0 WHERE subeno = @subeno AND tipi = @tipi AND fisno = @fisno ",
                                "@subeno", r["subeno"], "@tipi", r["tipi"], "@fisno", r["fisno"]);
                        if (P.IslemKayit)
                            fn.IslemYaz(IslemTip.KasaFisIptalDegistir, r["carino"]);
                    }
                }
                tran.Commit();
            }
            catch (Exception e)
            {
                // Rolling back undoes the vouchers already restored in earlier iterations, so the
                // method returns false with nothing changed.
                tran.Rollback();
                new frmMBox(F.Hata, B.TamamS, M.DuzeltirkenHata, "@1", ("; Msg:" + e.Message + "; Stck:" + e.StackTrace)).ShowDialog();
                return false;
            }
            return true;
        }
    }
}
