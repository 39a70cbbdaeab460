/*
 * Declares the row-changed delegate for EFaturaFisTb, with its typed sender and args.
 */
namespace IxdaLix.Fatura
{
    public delegate void EFaturaFisRwChangedDlgt(EFaturaFisTb sender, EFaturaFisRwChangedEventArgs args);
}
