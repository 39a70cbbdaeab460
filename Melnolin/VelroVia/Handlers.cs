/*
 * Declares one row-changed delegate per table class. Each takes the table that raised the change
 * as sender and that table's own RwChangedEventArgs type as args. Because the sender is the
 * concrete table rather than object, a handler can reach that table's members without a cast.
 * Because each args type is fixed per table, a handler written for one table's delegate cannot be
 * attached to another's. All of them return void, so several handlers can be combined on one
 * delegate and none can pass a value back to the raiser.
 */
namespace VelroVia
{
    /// <summary>
    /// Every pair shares one name stem, for example ParamTb with ParamRwChangedEventArgs; the three
    /// PosFis entries and PosTb each get a delegate of their own.
    /// </summary>
    public delegate void ParamRwChangedDlgt(ParamTb sender, ParamRwChangedEventArgs args);
    public delegate void PosFisHizliRwChangedDlgt(PosFisHizliTb sender, PosFisHizliRwChangedEventArgs args);
    public delegate void PosFisOdmRwChangedDlgt(PosFisOdmTb sender, PosFisOdmRwChangedEventArgs args);
    public delegate void PosFisTaksitRwChangedDlgt(PosFisTaksitTb sender, PosFisTaksitRwChangedEventArgs args);
    public delegate void PosRwChangedDlgt(PosTb sender, PosRwChangedEventArgs args);

    /// <summary>
    /// A detail table has its own delegate, separate from its header's: a ReceteDetayTb change goes
    /// through ReceteDetayRwChangedDlgt, not ReceteRwChangedDlgt.
    /// </summary>
    public delegate void ReceteDetayRwChangedDlgt(ReceteDetayTb sender, ReceteDetayRwChangedEventArgs args);
    public delegate void ReceteRwChangedDlgt(ReceteTb sender, ReceteRwChangedEventArgs args);

    public delegate void SaticiGrupRwChangedDlgt(SaticiGrupTb sender, SaticiGrupRwChangedEventArgs args);
    public delegate void SaticiRwChangedDlgt(SaticiTb sender, SaticiRwChangedEventArgs args);

    /// <summary>
    /// SayimBir and SayimFis each have a header and a detail delegate, four in all, and none can
    /// stand in for another because every sender type differs.
    /// </summary>
    public delegate void SayimBirDetayRwChangedDlgt(SayimBirDetayTb sender, SayimBirDetayRwChangedEventArgs args);
    public delegate void SayimBirRwChangedDlgt(SayimBirTb sender, SayimBirRwChangedEventArgs args);
    public delegate void SayimFisDetayRwChangedDlgt(SayimFisDetayTb sender, SayimFisDetayRwChangedEventArgs args);
    public delegate void SayimFisRwChangedDlgt(SayimFisTb sender, SayimFisRwChangedEventArgs args);

    public delegate void SiparisDetayRwChangedDlgt(SiparisDetayTb sender, SiparisDetayRwChangedEventArgs args);
    public delegate void SiparisRwChangedDlgt(SiparisTb sender, SiparisRwChangedEventArgs args);

    public delegate void SmsRwChangedDlgt(SmsTb sender, SmsRwChangedEventArgs args);
    public delegate void SonBelgeRwChangedDlgt(SonBelgeTb sender, SonBelgeRwChangedEventArgs args);
    public delegate void SonKodRwChangedDlgt(SonKodTb sender, SonKodRwChangedEventArgs args);
    public delegate void SubeRwChangedDlgt(SubeTb sender, SubeRwChangedEventArgs args);

    /// <summary>
    /// StokRwChangedDlgt accepts only a StokTb sender; the seven other Stok-prefixed tables each
    /// need their matching delegate.
    /// </summary>
    public delegate void StokBirimRwChangedDlgt(StokBirimTb sender, StokBirimRwChangedEventArgs args);
    public delegate void StokCariRwChangedDlgt(StokCariTb sender, StokCariRwChangedEventArgs args);
    public delegate void StokEkstraRwChangedDlgt(StokEkstraTb sender, StokEkstraRwChangedEventArgs args);
    public delegate void StokFisDetayRwChangedDlgt(StokFisDetayTb sender, StokFisDetayRwChangedEventArgs args);
    public delegate void StokFisRwChangedDlgt(StokFisTb sender, StokFisRwChangedEventArgs args);
    public delegate void StokFiyatRwChangedDlgt(StokFiyatTb sender, StokFiyatRwChangedEventArgs args);
    public delegate void StokRwChangedDlgt(StokTb sender, StokRwChangedEventArgs args);
    public delegate void StokSipIrsRwChangedDlgt(StokSipIrsTb sender, StokSipIrsRwChangedEventArgs args);

    public delegate void TakvimRwChangedDlgt(TakvimTb sender, TakvimRwChangedEventArgs args);
    public delegate void TanimRwChangedDlgt(TanimTb sender, TanimRwChangedEventArgs args);
    public delegate void TeslimFisRwChangedDlgt(TeslimFisTb sender, TeslimFisRwChangedEventArgs args);
    public delegate void TespitRwChangedDlgt(TespitTb sender, TespitRwChangedEventArgs args);

    /// <summary>
    /// UretisDetayTb and UretisGiderTb have delegates beside UretisTb's, so handlers for each of
    /// the three tables are written separately.
    /// </summary>
    public delegate void UretisDetayRwChangedDlgt(UretisDetayTb sender, UretisDetayRwChangedEventArgs args);
    public delegate void UretisGiderRwChangedDlgt(UretisGiderTb sender, UretisGiderRwChangedEventArgs args);
    public delegate void UretisRwChangedDlgt(UretisTb sender, UretisRwChangedEventArgs args);

    public delegate void YetkiRwChangedDlgt(YetkiTb sender, YetkiRwChangedEventArgs args);
}
