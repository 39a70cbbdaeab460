/*
 * Declares TakvimTip and row-changed delegates for AdresGTe, KategoriTe, ProjeTe and TakvimTe.
 */
namespace IxdaLix.Genel
{
    /// <summary>Fişin vadesi takvime yazılsın mı (takvim kolonu).</summary>
    public enum TakvimTip : byte
    {
        /// <summary>
        /// Yok is 0, so default(TakvimTip) is Yok and no calendar entry is made.
        /// </summary>
        Yok = 0,
        Takvim = 1
    }

    public delegate void AdresGRwChangedDlgt(AdresGTe sender, AdresGRwChangedEventArgs args);

    public delegate void KategoriRwChangedDlgt(KategoriTe sender, KategoriRwChangedEventArgs args);

    public delegate void ProjeRwChangedDlgt(ProjeTe sender, ProjeRwChangedEventArgs args);

    public delegate void TakvimRwChangedDlgt(TakvimTe sender, TakvimRwChangedEventArgs args);
}
