using VelroVia;
using Melnolin;

namespace EvdeRo
{
    /// <summary>
    /// The receipt kinds the POS screens test FKey.tipi against, under the names the POS code uses.
    /// Toptan stands for the sale return (goods come in as a return), AlimIrs for the purchase,
    /// AlimSip for the purchase order and IadeSip for the purchase return.
    /// </summary>
    public static class EFisTipi
    {
        public const FisTip Perakende = FisTip.PosSatis;
        public const FisTip Toptan = FisTip.PosSIade;
        public const FisTip AlimIrs = FisTip.PosAlis;
        public const FisTip AlimSip = FisTip.PosASiparis;
        public const FisTip IadeSip = FisTip.PosAIade;
    }

    /// <summary>The te_fis_detay.dr_tip kinds that the receipt filters name.</summary>
    public static class FisSatirTip
    {
        public const SatirTip SatirToplami = SatirTip.Toplam;
        public const SatirTip Header = SatirTip.Normal;
        public const SatirTip OdemeBilgileri = SatirTip.Odeme;
        public const SatirTip FaturaEk = SatirTip.Aciklama;
    }

    /// <summary>The item line of a package's detail (dr_tip 0).</summary>
    public static class FisTP
    {
        public const DetayTipi Satir = DetayTipi.DETAY_SATIR;
    }

    /// <summary>ia_tip of a payment row: 4 marks a coupon / voucher paid with a payment tool.</summary>
    public enum IATip : byte
    {
        Coupon = 4
    }

    /// <summary>te_fis_detay.kayit: 0 is a marketplace line still waiting, 1 one taken over by the till.</summary>
    public enum ESK : byte
    {
        Bekliyor = 0,
        Normal = 1
    }

    /// <summary>Same as ESK, under the name the payment board uses.</summary>
    public static class TEkayitTip
    {
        public const ESK Senkron = ESK.Normal;
    }

    /// <summary>The receipt kind of marketplace (e-commerce) orders in te_fis_detay.</summary>
    public static class TfisTip
    {
        public const FisTip ETicaretSatis = FisTip.PaketServis;
    }

    /// <summary>The price-pick setting: Devre_Dışı is "no price pick".</summary>
    public static class SfiyatTip
    {
        public const SFiyatSec Devre_Dışı = SFiyatSec.Yok;
    }

    /// <summary>te_fis_detay columns, by name.</summary>
    public enum SA
    {
        dr_tip, tarih, belge_seri, belge_no, gib_no, miktar, kdv_tip, isk_tip, islem_puan
    }

    /// <summary>The message box's look, buttons and message under the names the payment menu uses.</summary>
    public static class EGorunum
    {
        public const F Standart = F.Standart;
    }

    public static class EButon
    {
        public const B Tamam = B.Tamam;
        public const B TamamBilgi = B.Bilgi;
        public const B TamamUyari = B.TamamUyari;
    }

    /// <summary>Messages of the payment menu's checks: change below zero or above a card total, no payment, balance short.</summary>
    public static class EMesaj
    {
        public const M C_97 = M.M62;
        public const M C_115 = M.GecersizPUstu;
        public const M C_130 = M.KayitYok;
    }
}
