/*
 * Static helpers that look up ledger accounts, VAT accounts and unit sets in the ERP tables, and
 * hand out the next document number. Every query runs on the company's connection inside its
 * current transaction (sirket.cmd.Transaction). The three numbering methods each read a row from
 * L_LDOCNUM, advance its LASTASGND with fn.KodArtir, write it back and return it. Read and update
 * therefore share one transaction. The public static fields are shared state for callers; nothing
 * here sets or reads them.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Dapper;
using VelroVia.Fonksiyon;

namespace VelroVia.MelnolinRapor
{
    public static class LG
    {
        /// <summary>
        /// Process-wide mutable fields with no locking, so each caller in the process sees and
        /// overwrites the same values.
        /// </summary>
        public static int e_fatura;
        public static int grp_code;
        public static int tr_code;
        public static int io_code;
        public static int io_code_line;
        public static int time;
        public static DateTime dtm;
        public static int odm_tip;
        public static int inv_ref;
        public static string fic_no;
        public static string inv_no;
        public static int fic_ref;
        public static int cfc_ref;
        public static int clf_ref;
        public static int pay_ref;
        public static double net_top;

        public static int MuhRef(Sirket sirket, int refno, muh_trcode tr_code, muh_typ typ)
        {
            // QueryFirstOrDefault<int> yields 0 when no mapping row exists, so callers receive
            // reference 0 rather than an error. The enum values and refno are written into the SQL
            // text as integers.
            var id = sirket.cnn.QueryFirstOrDefault<int>(
                $"SELECT ACCOUNTREF FROM {sen.Lg(false)}CRDACREF with(nolock) WHERE TRCODE= {(int)tr_code} AND TYP= {(int)typ} AND CARDREF= {refno}",
                null, sirket.cmd.Transaction);
            return id;
        }
        public static int KdvRef(Sirket sirket, muh_vat m_vat, object vat)
        {
            // The VAT rate goes in as a parameter. If no account matches that module and rate, the
            // result is 0.
            var id = sirket.cnn.QueryFirstOrDefault<int>(
                $"SELECT ACCOUNTREF FROM {sen.Lg(false)}ACCCODES with(nolock) WHERE MODNR= {(int)m_vat} AND VATRATE= @vat",
                new { vat }, sirket.cmd.Transaction);
            return id;
        }
        public static int BrmRef(Sirket sirket, object birim_ref)
        {
            // Maps a unit line's LOGICALREF to its owning UNITSETREF, or to 0 when the line is not
            // found.
            var id = sirket.cnn.QueryFirstOrDefault<int>(
                $"SELECT UNITSETREF FROM {sen.Lg(false)}UNITSETL with(nolock) WHERE LOGICALREF= @birim_ref",
                new { birim_ref }, sirket.cmd.Transaction);
            return id;
        }


        public static string SonFisno(Sirket sirket, int doc_id, string app_mdl)
        {
            // Returned unchanged, and nothing is written, when no L_LDOCNUM row matches the firm,
            // document id and module.
            var son_fisno = "10000000";
            // Descending order is always applied here, so when several rows match, the one with
            // the highest LASTASGND is advanced.
            var dr = sirket.cnn.QueryFirstOrDefault<dynamic>(
                $@"SELECT LOGICALREF, LASTASGND FROM {P.EData}..L_LDOCNUM with(nolock) WHERE FIRMID= {P.EFirmaNo} AND DOCIDEN= {doc_id} AND APPMODULE= @app_mdl {"ORDER BY LASTASGND DESC"}",
                new { app_mdl }, sirket.cmd.Transaction);
            if (dr != null)
            {
                // Modules "8", "10" and "11" pass 8 to KodArtir; any other module, for example
                // "3", passes 16.
                byte kod = (byte)((app_mdl == "8" || app_mdl == "10" || app_mdl == "11") ? 8 : 16);
                dr.LASTASGND = fn.KodArtir(dr.LASTASGND, kod);
                // Writes the advanced value back to the exact row that was read, identified by its
                // LOGICALREF.
                sirket.cnn.Execute(string.Format("UPDATE {0}..L_LDOCNUM SET LASTASGND= @LASTASGND WHERE LOGICALREF= @LOGICALREF",
                    P.EData), new { LASTASGND = (string)dr.LASTASGND, LOGICALREF = (int)dr.LOGICALREF }, sirket.cmd.Transaction);
                son_fisno = dr.LASTASGND;
            }
            return son_fisno;
        }

        public static string SonFiche(Sirket sirket, int doc_id, string app_mdl)
        {
            var son_fisno = "10000000";
            var dr = sirket.cnn.QueryFirstOrDefault<dynamic>(
                $@"SELECT LOGICALREF, LASTASGND FROM {P.EData}..L_LDOCNUM with(nolock)
                                                                    WHERE FIRMID= {P.EFirmaNo} AND DOCIDEN= {doc_id} AND APPMODULE= @app_mdl {((P.EFirma == EYazilim.takaK || P.EFirma == EYazilim.akasin) ? "ORDER BY LASTASGND DESC" : "")}",
                new { app_mdl }, sirket.cmd.Transaction);
            if (dr != null)
            {
                // Unlike SonFisno, module "10" falls into the 16 branch here.
                byte kod = (byte)((app_mdl == "8" || app_mdl == "11") ? 8 : 16);
                dr.LASTASGND = fn.KodArtir(dr.LASTASGND, kod);
                sirket.cnn.Execute(string.Format("UPDATE {0}..L_LDOCNUM SET LASTASGND= @LASTASGND WHERE LOGICALREF= @LOGICALREF",
                    P.EData), new { LASTASGND = (string)dr.LASTASGND, LOGICALREF = (int)dr.LOGICALREF }, sirket.cmd.Transaction);
                son_fisno = dr.LASTASGND;
            }
            return son_fisno;
        }

        public static string SonInvoice(Sirket sirket, int doc_id, string app_mdl)
        {
            var son_fisno = "10000000";
            var dr = sirket.cnn.QueryFirstOrDefault<dynamic>(
                $@"SELECT LOGICALREF, LASTASGND FROM {P.EData}..L_LDOCNUM with(nolock)
                                                                    WHERE FIRMID= {P.EFirmaNo} AND DOCIDEN= {doc_id} AND APPMODULE= @app_mdl {((P.EFirma == EYazilim.takaK || P.EFirma == EYazilim.akasin) ? "ORDER BY LASTASGND DESC" : "")}",
                new { app_mdl }, sirket.cmd.Transaction);
            if (dr != null)
            {
                // The choice between 8 and 16 matches SonFiche's rule, not SonFisno's.
                byte kod = (byte)((app_mdl == "8" || app_mdl == "11") ? 8 : 16);
                dr.LASTASGND = fn.KodArtir(dr.LASTASGND, kod);
                sirket.cnn.Execute(string.Format("UPDATE {0}..L_LDOCNUM SET LASTASGND= @LASTASGND WHERE LOGICALREF= @LOGICALREF",
                    P.EData), new { LASTASGND = (string)dr.LASTASGND, LOGICALREF = (int)dr.LOGICALREF }, sirket.cmd.Transaction);
                son_fisno = dr.LASTASGND;
            }
            return son_fisno;
        }

        /// <summary>
        /// Packs the local time into one int, one byte per field: hour times 2^24, minute times
        /// 2^16, second times 256, plus hundredths of a second. For 14:30:15.250 that is 234881024
        /// + 1966080 + 3840 + 25 = 236850969. Hour is at most 23, so the result stays within int.
        /// </summary>
        public static int LogoTime()
        {
            DateTime dt = DateTime.Now;
            // Integer division truncates milliseconds to hundredths, so 999 ms contributes 99.
            return (dt.Hour * 16777216) + (dt.Minute * 65536) + (dt.Second * 256) + dt.Millisecond / 10;
        }
    }
}
