/*
 * Declares row-changed callbacks for ArsivBagTb, ArsivFisTe and ArsivTe, each with its typed
 * sender and matching args class.
 */
namespace IxdaLix.Arsiv
{
    public delegate void ArsivBagRwChangedDlgt(ArsivBagTb sender, ArsivBagRwChangedEventArgs args);

    public delegate void ArsivFisRwChangedDlgt(ArsivFisTe sender, ArsivFisRwChangedEventArgs args);

    public delegate void ArsivRwChangedDlgt(ArsivTe sender, ArsivRwChangedEventArgs args);
}
