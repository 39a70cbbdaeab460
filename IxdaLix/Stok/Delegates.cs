/*
 * Declares fourteen delegate types used as event handler signatures; each pairs one concrete
 * sender type with its own event-args type, so a handler receives the sender strongly typed rather
 * than as object.
 */
using IxdaLix.Stok;

namespace IxdaLix.Stok
{
    /// <summary>
    /// Each delegate returns void, so invoking a multicast instance runs every subscriber in order
    /// and gives the raiser no result back.
    /// </summary>
    public delegate void KisimRwChangedDlgt(KisimTb sender, KisimRwChangedEventArgs args);
    public delegate void FiyatRwChangedDlgt(FiyatTb sender, FiyatRwChangedEventArgs args);
    public delegate void StokFiyatRwChangedDlgt(StokFiyatTb sender, StokFiyatRwChangedEventArgs args);
    public delegate void StokRwChangedDlgt(StokTb sender, StokRwChangedEventArgs args);
    public delegate void DepoRwChangedDlgt(DepoTb sender, DepoRwChangedEventArgs args);
    /// <summary>
    /// This sender is a Te type rather than a Tb type, as are several below; the signature shape
    /// stays the same.
    /// </summary>
    public delegate void StokEkstraRwChangedDlgt(StokEkstraTe sender, StokEkstraRwChangedEventArgs args);
    public delegate void StokBirimRwChangedDlgt(StokBirimTb sender, StokBirimRwChangedEventArgs args);
    public delegate void IsyeriRwChangedDlgt(IsyeriTb sender, IsyeriRwChangedEventArgs args);
    public delegate void BarkodRwChangedDlgt(BarkodTb sender, BarkodRwChangedEventArgs args);
    public delegate void StokFisRwChangedDlgt(StokFisTe sender, StokFisRwChangedEventArgs args);
    public delegate void StokSipIrsRwChangedDlgt(StokSipIrsTe sender, StokSipIrsRwChangedEventArgs args);
    public delegate void StokFisDetayRwChangedDlgt(StokFisDetayTe sender, StokFisDetayRwChangedEventArgs args);
    public delegate void FisAdresRwChangedDlgt(FisAdresTe sender, FisAdresRwChangedEventArgs args);
    public delegate void BirimRwChangedDlgt(BirimTb sender, BirimRwChangedEventArgs args);
}
