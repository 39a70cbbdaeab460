namespace Melnolin
{
    /// <summary>
    /// Genel tanım (tb_tanim reftip) türlerinden satırında resim tutanlar: yazıcılar ve
    /// teklif/ödeme planı tanımları. Genel tanım listesinde resim kaydet/önizle sütunları yalnız
    /// bunlarda görünür.
    /// </summary>
    public enum Tip : short
    {
        Printer = 60,
        OdemePlani = 61,
        PesinatPlani = 62,
        ArtisTarih = 63,
        ArtisOrani = 64,
        TeklifGecerlilik = 65,
        /// <summary>Not a definition kind: the delivery board's (frmPaketlerF) receipt type of a marketplace order's lines.</summary>
        ETicaretSiparis = (short)VelroVia.FisTip.PaketServis,
    }
}
