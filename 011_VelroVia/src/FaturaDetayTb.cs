using LorveRio;
using System.Data;

namespace VelroVia
{
    using static LorveRio.P;

    /// <summary>Satis Fatura Detay Tablo</summary>
    public class FaturaDetayTb : StokFisDetayTb
    {
        //BASE---
        public FaturaDetayTb() { }
        public FaturaDetayTb(FisKey fKey) : base(fKey) { }
        public FaturaDetayTb(Sirket sirket, FisKey fKey) : base(sirket, fKey) { }
        public FaturaDetayTb(Sirket sirket) : base(sirket, new FisKey()) { }

        //FONKSİYON-------------------
        public FaturaDetayTb Getir(FisTip tipi, int fisno)
        {
            // VallavexSatis lines are read from the stock detail view, every other type from the
            // invoice detail view, in sirano order.
            sirket.cmd.CommandText = "SELECT * FROM " + (tipi == FisTip.VallavexSatis ? "vw_stok_fisdetay" : "vw_fatura_fisdetay") +
                " WHERE subeno = @subeno AND tipi = @tipi AND fisno = @fisno ORDER BY sirano";
            // This overload always uses the active branch; the FisKey overload below takes the
            // branch from the key.
            sirket.cmd.Parameters.Add("@subeno", SqlDbType.Int, 4).Value = AktifSube;
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = tipi;
            sirket.cmd.Parameters.Add("@fisno", SqlDbType.Int, 4).Value = fisno;
            Kontrol(sirket.cmd);

            return this;
        }
        //--
        public override StokFisDetayRw Getir(FisKey fKey)
        {
            sirket.cmd.CommandText = "SELECT * FROM " + (fKey.tipi == FisTip.VallavexSatis ? "vw_stok_fisdetay" : "vw_fatura_fisdetay") +
                " WHERE subeno = @subeno AND tipi = @tipi AND fisno = @fisno ORDER BY sirano";
            sirket.cmd.Parameters.Add("@subeno", SqlDbType.Int, 4).Value = fKey.subeno;
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = fKey.tipi;
            sirket.cmd.Parameters.Add("@fisno", SqlDbType.Int, 4).Value = fKey.fisno;
            Kontrol(sirket.cmd);

            // Returns DataRw rather than the table, as the base signature requires.
            return DataRw;
        }
    }
}
