namespace Melnolin
{
    /// <summary>frm_aktar'ın yaptığı aktarım: terminal işlemleri, ambar (stok) hareketleri veya sayım.</summary>
    public enum Aktarim
    {
        Islem,
        Stok,
        Sayim
    }
}
