/*
 * Declares row-changed delegates for SaticiGrupTb and SaticiTb, with typed sender and args.
 */
namespace IxdaLix.Satici
{
    public delegate void SaticiGrupRwChangedDlgt(SaticiGrupTb sender, SaticiGrupRwChangedEventArgs args);

    public delegate void SaticiRwChangedDlgt(SaticiTb sender, SaticiRwChangedEventArgs args);
}
