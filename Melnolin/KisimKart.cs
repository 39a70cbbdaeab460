/*
 * Binds this table to the grdKisimX grid of three forms through bs, and checks kisim_kodu values
 * for repeats among live rows before any save.
 */
using System;
using System.Data;
using VelroVia;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    public class KisimKart : KisimTb
    {
        public KisimKart() { }
        public KisimKart(Sirket sirket) : base(sirket) { }

        //V* GÖSTERGE EKRANINA BAĞLANMA
        public void KisimBagla(frmKisimKayit frm)
        {
            Bosalt();
            frm.grdKisimX.DataSource = this.bs;
        }

        public void KisimBagla(frmKisimListe frm)
        {
            Bosalt();
            frm.grdKisimX.DataSource = this.bs;
        }
        public void KisimBagla(frmKisimListeD frm)
        {
            Bosalt();
            frm.grdKisimX.DataSource = this.bs;
        }


        public bool Guncelle(ref string kodu)
        {
            // The filter is set on the copy's DefaultView, which leaves this table's own
            // DefaultView untouched.
            DataTable copy = this.Copy();

            foreach (DataRow dRow in Rows)
            {
                if (dRow.RowState == DataRowState.Deleted)
                    continue;

                kodu = dRow["kisim_kodu"].StrX();

                // Single quotes are doubled because the filter compares against a string literal,
                // so a code such as A'B becomes 'A''B'.
                copy.DefaultView.RowFilter = "kisim_kodu = '" + kodu.Replace("'", "''") + "'";
                if (copy.DefaultView.Count > 1)
                    return false;
            }

            kodu = "";
            return base.Guncelle();
        }
    }
}
