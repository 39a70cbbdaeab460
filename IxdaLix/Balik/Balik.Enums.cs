/*
 * Declares twelve row-changed delegates, one for each of the listed table classes. Each passes the
 * concrete table type as sender and an args class with a matching name, so handlers receive those
 * types and not object and EventArgs.
 */
namespace IxdaLix.Balik
{
    public delegate void BalikFisRwChangedDlgt(BalikFisTo sender, BalikFisRwChangedEventArgs args);

    /// <summary>
    /// BalikFisTartiRwChangedDlgt is a separate delegate type from BalikFisRwChangedDlgt, even
    /// though their senders have similar names, so one cannot stand in for the other.
    /// </summary>
    public delegate void BalikFisTartiRwChangedDlgt(BalikFisTartiTo sender, BalikFisTartiRwChangedEventArgs args);

    public delegate void BoylamaAltRwChangedDlgt(BoylamaAltTo sender, BoylamaAltRwChangedEventArgs args);

    public delegate void BoylamaRwChangedDlgt(BoylamaTo sender, BoylamaRwChangedEventArgs args);

    public delegate void GunlukBilgiRwChangedDlgt(GunlukBilgiTo sender, GunlukBilgiRwChangedEventArgs args);

    public delegate void IslemFisDetayRwChangedDlgt(IslemFisDetayTo sender, IslemFisDetayRwChangedEventArgs args);

    public delegate void IslemFisRwChangedDlgt(IslemFisTo sender, IslemFisRwChangedEventArgs args);

    public delegate void KafesOrtRwChangedDlgt(KafesOrtTo sender, KafesOrtRwChangedEventArgs args);

    public delegate void KafesRwChangedDlgt(KafesTo sender, KafesRwChangedEventArgs args);

    public delegate void YemFisDetayRwChangedDlgt(YemFisDetayTo sender, YemFisDetayRwChangedEventArgs args);

    public delegate void YemFisRwChangedDlgt(YemFisTo sender, YemFisRwChangedEventArgs args);

    public delegate void YemRwChangedDlgt(YemTo sender, YemRwChangedEventArgs args);
}
