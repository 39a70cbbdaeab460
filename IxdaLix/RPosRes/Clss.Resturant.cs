/*
 * Declares row-changed delegates for BolumTb, MasaTb, PosTb, YaziciGrupTb and YaziciTb. Each
 * passes the concrete table as sender along with a matching args class.
 */
namespace IxdaLix.RPosRes
{
    public delegate void BolumRwChangedDlgt(BolumTb sender, BolumRwChangedEventArgs args);

    public delegate void MasaRwChangedDlgt(MasaTb sender, MasaRwChangedEventArgs args);

    public delegate void PosRwChangedDlgt(PosTb sender, PosRwChangedEventArgs args);

    public delegate void YaziciGrupRwChangedDlgt(YaziciGrupTb sender, YaziciGrupRwChangedEventArgs args);

    public delegate void YaziciRwChangedDlgt(YaziciTb sender, YaziciRwChangedEventArgs args);
}
