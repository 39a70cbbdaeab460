/*
 * Closes the order detail lines flagged for closing, inside one transaction on the company's
 * shared command. Rows of the "detay" table with sip_kapa = 1 are written back as closed by their
 * subeno, tipi, fisno and sirano key. Then each row's stock number goes to fn.IslemYaz as an order
 * status entry. Success commits and returns true; any exception rolls back, shows an error box and
 * returns false.
 */
using System;
using System.Data;
using System.Windows.Forms;
using VelroVia;
using VelroVia.Fonksiyon;

namespace QuaneNia 
{
    public class SiparisKapat
    {
        readonly Sirket sirket;

        public SiparisKapat(Sirket sirket) => this.sirket = sirket;

        public bool SiparisKapa(DataSet ds) 
        {
            // Burada Transaction başlatmamız gerek. Çünkü çok uzun süren bir işlem.
            // Eğer sorun olursa rollback yaparız.

            var sqlTran = sirket.cmd.Connection.BeginTransaction();

            // Commands run through sirket.cmd now belong to this transaction, so the commit or
            // rollback below covers them.
            sirket.cmd.Transaction = sqlTran;

            try
            {
                DataView dv = ds.Tables["detay"].DefaultView;
                dv.RowFilter = "sip_kapa =  " + (byte)1;

                foreach (DataRowView row in dv)
                {
                    sirket.UpdateCmd("UPDATE tb_siparis_fisdetay SET sip_kapa = " + (byte)1 + " WHERE subeno= @subeno AND tipi= @tipi AND fisno= @fisno AND sirano= @sirano ",
                                     "@subeno" , row["subeno"],
                                     "@tipi"   , row["tipi"],
                                     "@fisno"  , row["fisno"],
                                     "@sirano" , row["sirano"]);
                }

                foreach (DataRow row in dv.ToTable().Rows)
                {
                    // A deleted row exposes only its Original values, so reading Current would
                    // throw.
                    var satir = row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current;
                    fn.IslemYaz(IslemTip.SiparisDurumu, row["stokno", satir].IntX());
                }

                sqlTran.Commit();
                return true;
            }
            catch (Exception ex)
            {
                // Undoes every update the loop already sent.
                sqlTran.Rollback();
                new frmMBox(F.Sistem, B.Iptal, M.Islem_Hata1, "@1", "; Msg:" + ex.Message + "; Stck:" + ex.StackTrace ).ShowDialog();
            }
            return false;
        }
    }
}
