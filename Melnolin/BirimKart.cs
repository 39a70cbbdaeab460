/*
 * Binds this table to the grdBirimX grid of a record form or a list form, and guards saving so
 * that no two live rows carry the same birim_kodu.
 */
using System;
using System.Data;
using VelroVia;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    public class BirimKart : BirimTb
    {
        public BirimKart() { }
        public BirimKart(Sirket sirket) : base(sirket) { }

        //V* GÖSTERGE EKRANINA BAĞLANMA
        public void BirimBagla(frmBirimKayit frm)
        {
            Bosalt();
            frm.grdBirimX.DataSource = this.bs;
        }

        public void BirimBagla(frmBirimListe frm)
        {
            Bosalt();
            frm.grdBirimX.DataSource = this.bs;
        }

        public bool Guncelle(ref string kodu)
        {
            DataTable copy = this.Copy();

            foreach (DataRow dRow in Rows)
            {
                if (dRow.RowState == DataRowState.Deleted)
                    continue;

                kodu = dRow["birim_kodu"].StrX();

                copy.DefaultView.RowFilter = "birim_kodu = '" + kodu.Replace("'", "''") + "'";
                // With codes KG, KG and M, the first KG row matches two rows, so the method stops
                // with kodu = KG and saves nothing.
                if (copy.DefaultView.Count > 1)
                    return false;
            }

            kodu = "";
            return base.Guncelle();
        }
    }
}
