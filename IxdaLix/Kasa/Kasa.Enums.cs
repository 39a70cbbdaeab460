/*
 * Declares row-changed delegates for FinansFisTe and KasaTb, with typed sender and args.
 */
namespace IxdaLix.Kasa
{
    public delegate void FinansFisRwChangedDlgt(FinansFisTe sender, FinansFisRwChangedEventArgs args);

    public delegate void KasaRwChangedDlgt(KasaTb sender, KasaRwChangedEventArgs args);
}
