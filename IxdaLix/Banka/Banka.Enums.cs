/*
 * Declares row-changed delegates for BankaOranTb and BankaTb, each with its own args type.
 */
namespace IxdaLix.Banka
{
    public delegate void BankaOranRwChangedDlgt(BankaOranTb sender, BankaOranRwChangedEventArgs args);

    public delegate void BankaRwChangedDlgt(BankaTb sender, BankaRwChangedEventArgs args);
}
