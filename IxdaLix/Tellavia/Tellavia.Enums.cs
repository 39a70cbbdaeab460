/*
 * Declares the row-changed delegate for KimlikTe, passing the typed sender and its args.
 */
namespace IxdaLix.Tellavia
{
    public delegate void KimlikRwChangedDlgt(KimlikTe sender, KimlikRwChangedEventArgs args);
}
