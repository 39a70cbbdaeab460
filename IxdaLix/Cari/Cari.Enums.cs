namespace IxdaLix.Cari
{
    /// <summary>Cari kart tipi (kart_tip): ticari kısım alıcı, satıcı ve hesap kartlarıdır.</summary>
    public enum TCariKart : byte
    {
        Alici = 1,
        Satici = 2,
        Hesap = 3
    }

    /// <summary>Açıklama ve adres kayıtlarının bağlı olduğu tablo kodu (reftip/tablo).</summary>
    public enum TRefTip : short
    {
        Cari = 101
    }

    /// <summary>
    /// Sender types carry Te or Tb endings. Each delegate still accepts only the exact sender type
    /// it names, with its matching event args.
    /// </summary>
    public delegate void AciklamaRwChangedDlgt(AciklamaTe sender, AciklamaRwChangedEventArgs args);

    public delegate void AdresRwChangedDlgt(AdresTe sender, AdresRwChangedEventArgs args);

    public delegate void CariBankaRwChangedDlgt(CariBankaTe sender, CariBankaRwChangedEventArgs args);

    public delegate void CariPlakaRwChangedDlgt(CariPlakaTe sender, CariPlakaRwChangedEventArgs args);

    public delegate void CariRwChangedDlgt(CariTb sender, CariRwChangedEventArgs args);

    public delegate void CariSaticiRwChangedDlgt(CariSaticiTb sender, CariSaticiRwChangedEventArgs args);

    public delegate void CariTelefonRwChangedDlgt(CariTelefonTe sender, CariTelefonRwChangedEventArgs args);
}
