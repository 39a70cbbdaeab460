namespace Melnolin
{
    /// <summary>
    /// Order item states of Çiçek Sepeti; the value is sent as statusId / orderItemStatusId.
    /// </summary>
    public enum SIPARISDURUM
    {
        YENI = 1,
        KARGOYAVERILDI = 2,
        TESLIMEDILDI = 3
    }
}
