namespace Melnolin
{
    /// <summary>
    /// Shared payment kinds a marketplace order is mapped to (SupplierOrderListWithBranch.OdemeTipi).
    /// None: the platform has no mapping; OdemeYok: the code is not known.
    /// </summary>
    public enum OdemeTipleri
    {
        None = 0,
        OdemeYok,
        OnlineOdeme,
        KapidaNakitOdeme,
        KapidaKartOdeme,
        KapidaSodexoOdeme,
        KapidaSodexoTelefonOdeme,
        SodexoOdeme,
        MultinetOdeme,
        Ticket,
        SetCard,
        Metropol,
        Paye,
        MobilEkspress,
        GetirMoney,
        CioCard,
        TokenFlex
    }
}
