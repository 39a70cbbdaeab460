/*
 * Reads the vw_uretis_isemri rows for one subeno, tipi and fisno key in one of two ways. Getir
 * fills the table and then calls SiraBul. GetirD returns a list of LorveRio.IRUretisIsemriTb read
 * through Dapper on sirket.cnn, inside sirket.cmd's transaction.
 */
using Dapper;
using System.Collections.Generic;
using System.Linq;

namespace VelroVia
{
  public class UretisIsEmriTb : DataTableM
  {
    Sirket sirket;
    public UretisIsEmriTb(Sirket sirket) : base(sirket, typeof(LorveRio.IRUretisIsemriTb))
    {
      this.sirket = sirket;
    }

    public bool Guncelle()
    {
      cmdSQL = "SELECT * FROM tb_uretis_isemri WHERE 0> 1";
      return Update(true);
    }

    public void Getir(FisKey fKey)
    {
      // The key values are formatted into the SQL text as numbers. tipi is cast to short first, so
      // the text holds its numeric value.
      cmdSQL = string.Format("SELECT * FROM vw_uretis_isemri WHERE subeno= {0} AND tipi= {1} AND fisno= {2}", fKey.subeno, (short)fKey.tipi, fKey.fisno);
      Getir();
      SiraBul();
    }
    public List<LorveRio.IRUretisIsemriTb> GetirD(FisKey fKey)
    {
      cmdSQL = string.Format("SELECT * FROM vw_uretis_isemri WHERE subeno= {0} AND tipi= {1} AND fisno= {2}", fKey.subeno, (short)fKey.tipi, fKey.fisno);
      List<LorveRio.IRUretisIsemriTb> liste = sirket.cnn.Query<LorveRio.IRUretisIsemriTb>(cmdSQL, transaction: sirket.cmd.Transaction, buffered: true).ToList();
      return liste;
    }
  }
}
