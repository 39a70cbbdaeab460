using VelroVia;

namespace Melnolin
{
    /// <summary>
    /// Izgaralı rapor ekranının, ızgarasını kendisi dolduran (tek işlemli) türü: düzen ve düğmeler
    /// FRaporYGrid'in aynısıdır, sütun düzeni kullanıcı ayarlarından okunmaz.
    /// </summary>
    public class FRaporEkTek : FRaporYGrid
    {
        public FRaporEkTek()
        {
        }

        public FRaporEkTek(Sirket sirket) : base(sirket)
        {
        }
    }
}
