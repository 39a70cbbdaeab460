/*
 * Loads the detail rows of a stock slip from vw_irsaliye_fisdetay, filtered by branch, type and
 * slip number and ordered by sirano. Both Getir overloads put the query and its parameters on the
 * shared sirket.cmd, then pass that command to Kontrol.
 */
using System.Data;
using DevComponents.AdvTree;
namespace VelroVia
{
    public class IrsaliyeDetayTb : StokFisDetayTb
    {
        public IrsaliyeDetayTb()
        {

        }
        public IrsaliyeDetayTb(FisKey fKey) : base(fKey)
        { }
        public IrsaliyeDetayTb(Sirket sirket, FisKey fKey) : base(sirket, fKey)
        { }
        /// <summary>
        /// The branch comes from P.AktifSube rather than from a key, so this overload reads slips
        /// of the active branch only, and it returns this table.
        /// </summary>
        public IrsaliyeDetayTb Getir(FisTip tipi, int fisno)
        {
            sirket.cmd.CommandText = "SELECT * FROM vw_irsaliye_fisdetay WHERE subeno = @subeno AND tipi = @tipi AND fisno = @fisno ORDER BY sirano";
            sirket.cmd.Parameters.Add("@subeno", SqlDbType.Int, 4).Value = P.AktifSube;
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = tipi;
            sirket.cmd.Parameters.Add("@fisno", SqlDbType.Int, 4).Value = fisno;

            Kontrol(sirket.cmd);
            return this;
        }
        /// <summary>
        /// Every filter value, subeno included, comes from fKey, so slips of any branch can be
        /// read.
        /// </summary>
        public override StokFisDetayRw Getir( FisKey fKey)
        {
            sirket.cmd.CommandText = "SELECT * FROM vw_irsaliye_fisdetay WHERE subeno = @subeno AND tipi = @tipi AND fisno = @fisno ORDER BY sirano";
            sirket.cmd.Parameters.Add("@subeno", SqlDbType.Int, 4).Value = fKey.subeno;
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = fKey.tipi;
            sirket.cmd.Parameters.Add("@fisno", SqlDbType.Int, 4).Value = fKey.fisno;

            Kontrol(sirket.cmd);
            // DataRw is read only after Kontrol has run, then cast to StokFisDetayRw.
            return (StokFisDetayRw)DataRw;
        }
    }
}
