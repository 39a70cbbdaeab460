/*
 * Loads production slips and their detail lines from the vw_uretim_fis and vw_uretim_fisdetay
 * views for a key of subeno, tipi and fisno. Each class fills the shared command of its Sirket,
 * hands it to the inherited Kontrol and returns the inherited DataRw cast to its row type.
 * GetListeDs instead fills a DataSet with both views and links them.
 */
using System.Data;
using System.Windows.Forms;

namespace VelroVia
{
    // ÜRETİM
    public class UretimTb : StokFisTb
    {
        public UretimTb()
            : base()
        {

        }

        public UretimTb(Sirket sirket, FisKey fKey)
            : base(sirket, fKey)
        {

        }

        // GETİR & KONTROL
        public override StokFisRw Getir(FisKey fKey)
        {
            // The three key parts are bound as typed parameters: subeno as int, tipi as smallint
            // and fisno as int.
            sirket.cmd.CommandText = "SELECT * FROM vw_uretim_fis WHERE " +
            " subeno = @subeno AND tipi = @tipi AND fisno = @fisno";

            sirket.cmd.Parameters.Add("@subeno", SqlDbType.Int, 4).Value = fKey.subeno;
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = fKey.tipi;
            sirket.cmd.Parameters.Add("@fisno", SqlDbType.Int, 4).Value = fKey.fisno;

            Kontrol(sirket.cmd);

            // DataRw is read only after Kontrol has run the command.
            return (StokFisRw)DataRw;
        }
        public override DataSet GetListeDs()
        {
            DataSet ds = new DataSet("fis");

            // Here FK's subeno and tipi are written into the SQL text rather than bound, with tipi
            // cast to short so it appears as a number.
            sirket.cmd.CommandText = "SELECT * FROM vw_uretim_fis WHERE "
            + "subeno=" + FK.subeno + " AND tipi=" + (short)FK.tipi 
            + " AND fisno=fisno";

            sirket.dap.Fill(ds, "fis");

            sirket.cmd.CommandText = "SELECT * FROM vw_uretim_fisdetay WHERE "
            + "subeno=" + FK.subeno + " AND tipi=" + (short)FK.tipi
            + " AND fisno=fisno";

            sirket.dap.Fill(ds, "detay");

            // Parent and child columns must be in the same order, subeno, tipi, fisno, so that
            // each pair matches.
            DataColumn[] pkColumns = new DataColumn[3];
            pkColumns[0] = ds.Tables["fis"].Columns["subeno"];
            pkColumns[1] = ds.Tables["fis"].Columns["tipi"];
            pkColumns[2] = ds.Tables["fis"].Columns["fisno"];

            DataColumn[] fkColumns = new DataColumn[3];
            fkColumns[0] = ds.Tables["detay"].Columns["subeno"];
            fkColumns[1] = ds.Tables["detay"].Columns["tipi"];
            fkColumns[2] = ds.Tables["detay"].Columns["fisno"];

            // Passing true makes ADO.NET add a unique constraint on the slip key and a foreign key
            // on the detail rows, so Add throws if any detail row has no matching slip.
            DataRelation relation = new DataRelation("detaylar", pkColumns, fkColumns, true);
            ds.Relations.Add(relation);

            return ds;
        }
    }
    // STOK HAREKET DETAYI
    public class UretimDetayTb : StokFisDetayTb
    {
        public UretimDetayTb()
            : base()
        {

        }

        public UretimDetayTb(Sirket sirket, FisKey fKey)
            : base(sirket, fKey)
        {

        }

        // GETİR & KONTROL
        public override StokFisDetayRw Getir(FisKey fKey)
        {
            // Detail lines come back sorted by sirano.
            sirket.cmd.CommandText = "SELECT * FROM vw_uretim_fisdetay WHERE" +
            " subeno = @subeno AND tipi = @tipi AND fisno = @fisno ORDER BY sirano";

            sirket.cmd.Parameters.Add("@subeno", SqlDbType.Int, 4).Value = fKey.subeno;
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = fKey.tipi;
            sirket.cmd.Parameters.Add("@fisno", SqlDbType.Int, 4).Value = fKey.fisno;

            Kontrol(sirket.cmd);

            return (StokFisDetayRw)DataRw;
        }
    }
}
