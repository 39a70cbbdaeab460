/*
 * Undoes the cancellation of stock documents selected in a Janus GridEX grid. IptalGeriAl runs
 * inside one transaction set on sirket.cmd. For each qualifying selected row it clears iptal on
 * the document header and dr_tip on its lines, then writes operation-log entries, including one
 * stock-update entry per line when P.IslemKayit is on. It returns true after commit, or rolls
 * back, shows an error dialog and returns false.
 */
using System;
using System.Data;
using System.Windows.Forms;
using VelroVia.Fonksiyon;
using Janus.Windows.GridEX;
namespace Melnolin
{
    public class StokIptal
    {
        VelroVia.Sirket sirket;
        public StokIptal(VelroVia.Sirket sirket)
        {
            this.sirket = sirket;
        }
        public bool IptalGeriAl(GridEXSelectedItemCollection grds)
        {
            System.Data.SqlClient.SqlTransaction trn = sirket.cmd.Connection.BeginTransaction();
            sirket.cmd.Transaction = trn;
            try
            {
                System.Data.DataRow r;
                foreach (GridEXSelectedItem i in grds)
                {
                    // Only record rows of the "fis" table that have at least one child row
                    // qualify; group rows, rows of other tables and childless headers are skipped
                    // without error.
                    if (i.GetRow().Table.Key == "fis" && i.GetRow().Children > 0 && i.GetRow().RowType == RowType.Record)
                    {
                        // The grid row's DataRow is a DataRowView, so the underlying DataRow is
                        // taken from it to read tipi, fisno and carino.
                        r = ((DataRowView)i.GetRow().DataRow).Row;
                        sirket.UpdateCmd(
                            @"UPDATE tb_stok_fis SET iptal= @iptal WHERE tipi= @tipi AND fisno= @fisno
                                            UPDATE tb_stok_fisdetay SET dr_tip= @dr_tip WHERE tipi= @tipi AND fisno= @fisno",
                            "@iptal", (byte)0, "@dr_tip", (byte)0, "@tipi", r["tipi"], "@fisno", r["fisno"]);
                    
                        // Logs the undo twice: once against the account carino, once against the
                        // document's tipi and fisno.
                        fn.IslemYaz(VelroVia.IslemTip._iptal_geri_al,r["carino"]);
                        fn.IslemYaz(VelroVia.IslemTip._iptal_geri_al2, r["tipi"], r["fisno"]);
                        if (VelroVia.P.IslemKayit)
                        {
                            // The document's stokno values are read with nolock, with tipi and
                            // fisno formatted directly into the query text, and each one gets its
                            // own stock-update log entry.
                            foreach (System.Data.DataRow item in new VelroVia.DataTableM(sirket, "", 
                                string.Format(@"SELECT stokno FROM tb_stok_fisdetay with(nolock) WHERE tipi= {0} AND fisno= {1}",r["tipi"], r["fisno"])).GetirDt().Rows)
                                fn.IslemYaz(VelroVia.IslemTip._stok_guncelle, fn.IntX(item["stokno"]));
                        }
                    }
                }
                trn.Commit(); return true;
            }
            catch (Exception ex) { trn.Rollback(); Form f = new VelroVia.frmMBox(VelroVia.F._hata, VelroVia.B._kaydedilemedi, VelroVia.M._hata, "@1", "; Msg:" + ex.Message + "; Stck:" + ex.StackTrace); f.ShowDialog(); }
            return false;
        }
    }
}
