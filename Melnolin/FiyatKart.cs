/*
 * Connects this table to the grdFiyatX grid of two forms through bs. Before saving, it checks that
 * each fiyat_kodu appears in only one live row.
 */
using System;
using System.Data;
using VelroVia;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    public class FiyatKart : FiyatTb
    {
        public FiyatKart() { }
        public FiyatKart(Sirket sirket) : base(sirket) { }

        //V* GÖSTERGE EKRANINA BAĞLANMA
        public void FiyatBagla(frmFiyatKayit frm)
        {
            Bosalt();
            frm.grdFiyatX.DataSource = this.bs;
        }

        public void FiyatBagla(frmFiyatListe frm)
        {
            Bosalt();
            frm.grdFiyatX.DataSource = this.bs;
        }

        /// <summary>
        /// Returns false with kodu holding the first repeated fiyat_kodu. If every code is unique,
        /// kodu is cleared and the result of base.Guncelle is returned.
        /// </summary>
        public bool Guncelle(ref string kodu)
        {
            DataTable copy = this.Copy();

            foreach (DataRow dRow in Rows)
            {
                if (dRow.RowState == DataRowState.Deleted)
                    continue;

                kodu = dRow["fiyat_kodu"].StrX();

                copy.DefaultView.RowFilter = "fiyat_kodu = '" + kodu.Replace("'", "''") + "'";
                if (copy.DefaultView.Count > 1)
                    return false;
            }

            kodu = "";
            return base.Guncelle();
        }
    }
}
