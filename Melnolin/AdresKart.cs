using System;
using System.Data;
using VelroVia;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    public class AdresKart : AdresTb
    {
        public AdresKart() { }
        public AdresKart(Sirket sirket) : base(sirket) { }

        /// <summary>
        /// Blocks the save when two live rows share a tanim, the address's name, and reports that
        /// name through kodu.
        /// </summary>
        public bool Guncelle(ref string kodu)
        {
            DataTable copy = this.Copy();

            foreach (DataRow dRow in Rows)
            {
                if (dRow.RowState == DataRowState.Deleted)
                    continue;

                kodu = dRow["tanim"].StrX();

                copy.DefaultView.RowFilter = "tanim = '" + kodu.Replace("'", "''") + "'";
                // A count above one means another row has the same name as this one.
                if (copy.DefaultView.Count > 1)
                    return false;
            }

            // Cleared on success so the caller does not see a leftover code.
            kodu = "";
            return base.Guncelle();
        }
    }
}
