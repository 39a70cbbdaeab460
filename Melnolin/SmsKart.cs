/*
 * Binds this table to the grdSmsX grid of two forms through bs. Guncelle refuses to save while two
 * live rows share an sms_kodu.
 */
using System;
using System.Data;
using VelroVia;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    public class SmsKart : SmsTb
    {
        public SmsKart() { }
        public SmsKart(Sirket sirket) : base(sirket) { }

        //V* GÖSTERGE EKRANINA BAĞLANMA
        public void SmsBagla(frmSmsKayit frm)
        {
            Bosalt();
            frm.grdSmsX.DataSource = this.bs;
        }

        public void SmsBagla(frmSmsListe frm)
        {
            Bosalt();
            frm.grdSmsX.DataSource = this.bs;
        }

        public bool Guncelle(ref string kodu)
        {
            DataTable copy = this.Copy();

            foreach (DataRow dRow in Rows)
            {
                if (dRow.RowState == DataRowState.Deleted)
                    continue;

                kodu = dRow["sms_kodu"].StrX();

                copy.DefaultView.RowFilter = "sms_kodu = '" + kodu.Replace("'", "''") + "'";
                // The view on the copy leaves out deleted rows, so a code used again only by a
                // deleted row does not count. A Count above one stops the loop.
                if (copy.DefaultView.Count > 1)
                    return false;
            }

            kodu = "";
            return base.Guncelle();
        }
    }
}
