namespace Melnolin
{
    /// <summary>
    /// Line kinds of te_fis_detay.dr_tip that a bill slip prints: the item line, the separator line and
    /// the package line (the receipt layout filters on dr_tip in (0,8,9)).
    /// </summary>
    public enum DetayTipi : byte
    {
        DETAY_SATIR = 0,
        DETAY_AYRAC = 8,
        DETAY_PAKET = 9
    }
}
