/*
 * Holds one order from any of several marketplace feeds as a single flat object, with each
 * platform's raw fields side by side. Computed members switch on sm_tip to read the raw fields
 * that platform uses and return the order in one common shape. Order-level values such as
 * customer, address, phone, payment, dates and notes come from getters. Line-level values come
 * from satir_not, btutar, miktar, ara_tutar and bfiyat, which find product entries by barkod, and
 * for YemekSepeti also by ProductOrderId, in the list StokListe builds from urunliste. StokListe
 * re-parses the raw payload on every call and copies sm_tip onto each entry, so sm_tip must be set
 * before any member is read. A platform a switch does not name keeps the value that member sets
 * before its switch.
 */
using VelroVia;
using System;
using System.Collections.Generic;
using System.Linq;
using LorveRio;
using Newtonsoft.Json;
using fn = VelroVia.Fonksiyon.fn;
namespace Melnolin
{
    /// <summary>
    /// Members whose names differ only in casing, such as Id and id, CustomerId and customerId, or
    /// OrderNote and orderNote, are separate properties. Each getter picks the one its platform
    /// fills: sip_fisno reads Id for YemekSepeti and id for Getir, Trendyol, TrendyolYemek, TendyTr
    /// and Ticimax. Check which variant a platform uses before moving a read from one to the other.
    /// </summary>
    public class SupplierOrderListWithBranch
    {
        /// <summary>
        /// Selects the branch in every computed member and in the line methods. StokListe copies it
        /// onto each Products entry it builds, so a product list read before this is set carries
        /// the wrong platform value.
        /// </summary>
        public SMarketTip sm_tip { get; set; }

        /// <summary>
        /// Human-readable payment text for the order. Platforms or codes not listed leave it empty;
        /// only Ticimax has a default branch, which yields "Default" without the batched note.
        /// </summary>
        public string OdemeAciklama
        {
            get
            {
                // The text starts empty. N11, CicekSepeti, Amazon, MigrosYemek and Trendyol have
                // empty cases and return this empty string, and so does any platform that is not
                // listed.
                string odemeAciklama = "";
                switch (sm_tip)
                {
                    case SMarketTip.N11:
                        break;
                    case SMarketTip.CicekSepeti:
                        break;
                    case SMarketTip.YemekSepeti:
                        // YemekSepeti reads PaymentMethodId, whereas the Getir group below reads
                        // paymentMethod. Codes "1", "4" and "6" have no text here even though
                        // OdemeTipi maps them. For example, PaymentMethodId "4" gives an empty
                        // string here but OnlineOdeme there.
                        switch (this.PaymentMethodId)
                        {
                            case "3":
                                odemeAciklama = "Multinet ile ödeme";
                                break;
                            case "5":
                                odemeAciklama = "Kapıda Sodexo ile ödeme";
                                break;
                            case "23":
                                odemeAciklama = "Cüzdan ile ödeme";
                                break;
                            case "28":
                                odemeAciklama = "Token Flex ile ödeme";
                                break;
                            case "15":
                                odemeAciklama = "Setcard ile ödeme";
                                break;
                            case "10":
                                odemeAciklama = "Ticket ile ödeme";
                                break;
                            case "24":
                                odemeAciklama = "Metropol Kart ile ödeme";
                                break;
                        }
                        break;
                    case SMarketTip.Amazon:
                        break;
                    case SMarketTip.Getir: case SMarketTip.GetirYemek: case SMarketTip.GetirCarsi:
                        // All three Getir variants share one table keyed on paymentMethod. Codes
                        // "1" and "2" produce the same text. The set of codes with text matches
                        // the set OdemeTipi maps for this group, so a code missing here, such as
                        // "7" or "20", is empty here and OdemeYok there.
                        switch (this.paymentMethod)
                        {
                            case "1":
                                odemeAciklama = "Online ödeme";
                                break;
                            case "2":
                                odemeAciklama = "Online ödeme";
                                break;
                            case "3":
                                odemeAciklama = "Kapıda kart ile ödeme";
                                break;
                            case "4":
                                odemeAciklama = "Kapıda nakit ödeme";
                                break;
                            case "5":
                                odemeAciklama = "Multinet ile ödeme";
                                break;
                            case "6":
                                odemeAciklama = "Kapıda sodexo ile ödeme";
                                break;
                            case "8":
                                odemeAciklama = "Ticket ile ödeme";
                                break;
                            case "10":
                                odemeAciklama = "Setcard ile ödeme";
                                break;
                            case "11":
                                odemeAciklama = "Metropol ile ödeme";
                                break;
                            case "12":
                                odemeAciklama = "Paye ile ödeme";
                                break;
                            case "15":
                                odemeAciklama = "Mobil Ekspress ile ödeme";
                                break;
                            case "16":
                                odemeAciklama = "Getir money ile ödeme";
                                break;
                            case "17":
                                odemeAciklama = "Kapıda sodekso telefon ile ödeme";
                                break;
                            case "18":
                                odemeAciklama = "CioCard ile ödeme";
                                break;
                            case "19":
                                odemeAciklama = "Sodexo online ile ödeme";
                                break;
                            case "21":
                                odemeAciklama = "Tokenflex ile ödeme";
                                break;
                        }
                        break;
                    case SMarketTip.MigrosYemek:
                        break;
                    case SMarketTip.Trendyol:
                        break;
                    case SMarketTip.TrendyolYemek:
                        // TrendyolYemek gets a fixed text whatever the order's payment fields say.
                        // OdemeTipi is the member that tells meal-card payments apart for this
                        // platform.
                        odemeAciklama = "Online Ödeme";
                        break;
                    case SMarketTip.TendyTr:
                        // TendyTr matches the exact, case-sensitive paymentType strings.
                        // MONEY_PAY, ONLINE_CARD_PAYMENT, GARANTI_PAY and BKM all give the same
                        // online text. These eleven strings are the ones OdemeTipi maps for
                        // TendyTr, so the two members stay in step when a code is added to both.
                        switch (paymentType)
                        {
                            case "MONEY_PAY":
                                odemeAciklama = "Online Ödeme";
                                break;
                            case "CASH_ON_DELIVERY":
                                odemeAciklama = "Kapıda nakit ödeme";
                                break;
                            case "PAYE_ON_DELIVERY":
                                odemeAciklama = "Paye ile ödeme";
                                break;
                            case "ONLINE_CARD_PAYMENT":
                                odemeAciklama = "Online Ödeme";
                                break;
                            case "MULTINET_ON_DELIVERY":
                                odemeAciklama = "Multinet ile ödeme";
                                break;
                            case "METROPOL_ON_DELIVERY":
                                odemeAciklama = "Metropol ile ödeme";
                                break;
                            case "SODEXO_ON_DELIVERY":
                                odemeAciklama = "Kapıda sodexo ile ödeme";
                                break;
                            case "TICKET_ON_DELIVERY":
                                odemeAciklama = "Ticket ile ödeme";
                                break;
                            case "GARANTI_PAY":
                                odemeAciklama = "Online Ödeme";
                                break;
                            case "BKM":
                                odemeAciklama = "Online Ödeme";
                                break;
                            case "CREDIT_CARD_ON_DELIVERY":
                                odemeAciklama = "Kapıda kart ödeme";
                                break;
                        }
                        break;
                    case SMarketTip.Ticimax:
                        // Each Ticimax text has clientBatchedNote appended directly with no
                        // separator; a null note adds nothing because string concatenation treats
                        // null as empty.
                        switch (PaymentMethodId)
                        {
                            case "0":
                                odemeAciklama = "Kredi Kartı" + this.clientBatchedNote;
                                break;
                            case "1":
                                odemeAciklama = "Havale" + this.clientBatchedNote;
                                break;
                            case "2":
                                odemeAciklama = "Kapıda Ödeme Nakit" + this.clientBatchedNote;
                                break;
                            case "3":
                                odemeAciklama = "Kapıda Ödeme Kredi Kartı" + this.clientBatchedNote;
                                break;
                            case "4":
                                odemeAciklama = "Mobil Ödeme" + this.clientBatchedNote;
                                break;
                            case "5":
                                odemeAciklama = "Bkm Express" + this.clientBatchedNote;
                                break;
                            case "6":
                                odemeAciklama = "Paypal" + this.clientBatchedNote;
                                break;
                            case "7":
                                odemeAciklama = "Cari" + this.clientBatchedNote;
                                break;
                            case "8":
                                odemeAciklama = "Mail Order" + this.clientBatchedNote;
                                break;
                            case "9":
                                odemeAciklama = "Ipara" + this.clientBatchedNote;
                                break;
                            case "10":
                                odemeAciklama = "Nakit" + this.clientBatchedNote;
                                break;
                            case "11":
                                odemeAciklama = "Payuoneclick" + this.clientBatchedNote;
                                break;
                            case "12":
                                odemeAciklama = "Cari kredi" + this.clientBatchedNote;
                                break;
                            case "13":
                                odemeAciklama = "Garantipay" + this.clientBatchedNote;
                                break;
                            case "14":
                                odemeAciklama = "PayuBkmexpress" + this.clientBatchedNote;
                                break;
                            case "15":
                                odemeAciklama = "Nestpay" + this.clientBatchedNote;
                                break;
                            case "16":
                                odemeAciklama = "Paycell" + this.clientBatchedNote;
                                break;
                            case "17":
                                odemeAciklama = "Iyzipay" + this.clientBatchedNote;
                                break;
                            case "18":
                                odemeAciklama = "Hopi" + this.clientBatchedNote;
                                break;
                            case "19":
                                odemeAciklama = "Paybyme" + this.clientBatchedNote;
                                break;
                            case "20":
                                odemeAciklama = "Hediye Çeki" + this.clientBatchedNote;
                                break;
                            default:
                                odemeAciklama = "Default";
                                break;
                        }
                        break;
                }
                return odemeAciklama;
            }
        }
        public OdemeTipleri OdemeTipi
        {
            get
            {
                // The result starts at None. Amazon and any platform without a case return None,
                // while an unknown code inside a listed platform usually lands on OdemeYok.
                // Callers that compare against OdemeYok alone will not catch the None results.
                OdemeTipleri odemeTipi = OdemeTipleri.None;
                switch (sm_tip)
                {
                    case SMarketTip.CicekSepeti:
                        // CicekSepeti always reports OdemeYok; no field of the order is consulted.
                        odemeTipi = OdemeTipleri.OdemeYok;
                        break;
                    case SMarketTip.YemekSepeti:
                        // Codes "4" and "23" both map to OnlineOdeme. For example, PaymentMethodId
                        // "23" gives OnlineOdeme here and "Cüzdan ile ödeme" in OdemeAciklama. A
                        // null or unlisted code falls to OdemeYok.
                        switch (this.PaymentMethodId)
                        {
                            case "1":
                                odemeTipi = OdemeTipleri.KapidaNakitOdeme;
                                break;
                            case "3":
                                odemeTipi = OdemeTipleri.MultinetOdeme;
                                break;
                            case "4":
                                odemeTipi = OdemeTipleri.OnlineOdeme;
                                break;
                            case "5":
                                odemeTipi = OdemeTipleri.KapidaSodexoOdeme;
                                break;
                            case "6":
                                odemeTipi = OdemeTipleri.KapidaKartOdeme;
                                break;
                            case "23":
                                odemeTipi = OdemeTipleri.OnlineOdeme;
                                break;
                            case "28":
                                odemeTipi = OdemeTipleri.TokenFlex;
                                break;
                            case "15":
                                odemeTipi = OdemeTipleri.SetCard;
                                break;
                            case "10":
                                odemeTipi = OdemeTipleri.Ticket;
                                break;
                            case "24":
                                odemeTipi = OdemeTipleri.Metropol;
                                break;
                            default:
                                odemeTipi = OdemeTipleri.OdemeYok;
                                break;
                        }
                        break;
                    case SMarketTip.Ticimax:
                        // Every Ticimax code 0–19 except 2 and 3 counts as online payment; code 20
                        // is described in OdemeAciklama but falls to OdemeYok here.
                        switch (this.PaymentMethodId)
                        {
                            case "0":
                                odemeTipi = OdemeTipleri.OnlineOdeme;
                                break;
                            case "1":
                                odemeTipi = OdemeTipleri.OnlineOdeme;
                                break;
                            case "2":
                                odemeTipi = OdemeTipleri.KapidaNakitOdeme;
                                break;
                            case "3":
                                odemeTipi = OdemeTipleri.KapidaKartOdeme;
                                break;
                            case "4":
                                odemeTipi = OdemeTipleri.OnlineOdeme;
                                break;
                            case "5":
                                odemeTipi = OdemeTipleri.OnlineOdeme;
                                break;
                            case "6":
                                odemeTipi = OdemeTipleri.OnlineOdeme;
                                break;
                            case "7":
                                odemeTipi = OdemeTipleri.OnlineOdeme;
                                break;
                            case "8":
                                odemeTipi = OdemeTipleri.OnlineOdeme;
                                break;
                            case "9":
                                odemeTipi = OdemeTipleri.OnlineOdeme;
                                break;
                            case "10":
                                odemeTipi = OdemeTipleri.OnlineOdeme;
                                break;
                            case "11":
                                odemeTipi = OdemeTipleri.OnlineOdeme;
                                break;
                            case "12":
                                odemeTipi = OdemeTipleri.OnlineOdeme;
                                break;
                            case "13":
                                odemeTipi = OdemeTipleri.OnlineOdeme;
                                break;
                            case "14":
                                odemeTipi = OdemeTipleri.OnlineOdeme;
                                break;
                            case "15":
                                odemeTipi = OdemeTipleri.OnlineOdeme;
                                break;
                            case "16":
                                odemeTipi = OdemeTipleri.OnlineOdeme;
                                break;
                            case "17":
                                odemeTipi = OdemeTipleri.OnlineOdeme;
                                break;
                            case "18":
                                odemeTipi = OdemeTipleri.OnlineOdeme;
                                break;
                            case "19":
                                odemeTipi = OdemeTipleri.OnlineOdeme;
                                break;
                            default:
                                odemeTipi = OdemeTipleri.OdemeYok;
                                break;
                        }
                        break;
                    case SMarketTip.Amazon:
                        break;
                    case SMarketTip.Getir: case SMarketTip.GetirYemek: case SMarketTip.GetirCarsi:
                        // The codes here mirror OdemeAciklama's Getir table one for one. "1" and
                        // "2" are both OnlineOdeme. "16" gives GetirMoney, and "21" gives
                        // TokenFlex, the same value YemekSepeti code "28" produces.
                        switch (this.paymentMethod)
                        {
                            case "1":
                                odemeTipi = OdemeTipleri.OnlineOdeme;
                                break;
                            case "2":
                                odemeTipi = OdemeTipleri.OnlineOdeme;
                                break;
                            case "3":
                                odemeTipi = OdemeTipleri.KapidaKartOdeme;
                                break;
                            case "4":
                                odemeTipi = OdemeTipleri.KapidaNakitOdeme;
                                break;
                            case "5":
                                odemeTipi = OdemeTipleri.MultinetOdeme;
                                break;
                            case "6":
                                odemeTipi = OdemeTipleri.KapidaSodexoOdeme;
                                break;
                            case "8":
                                odemeTipi = OdemeTipleri.Ticket;
                                break;
                            case "10":
                                odemeTipi = OdemeTipleri.SetCard;
                                break;
                            case "11":
                                odemeTipi = OdemeTipleri.Metropol;
                                break;
                            case "12":
                                odemeTipi = OdemeTipleri.Paye;
                                break;
                            case "15":
                                odemeTipi = OdemeTipleri.MobilEkspress;
                                break;
                            case "16":
                                odemeTipi = OdemeTipleri.GetirMoney;
                                break;
                            case "17":
                                odemeTipi = OdemeTipleri.KapidaSodexoTelefonOdeme;
                                break;
                            case "18":
                                odemeTipi = OdemeTipleri.CioCard;
                                break;
                            case "19":
                                odemeTipi = OdemeTipleri.SodexoOdeme;
                                break;
                            case "21":
                                odemeTipi = OdemeTipleri.TokenFlex;
                                break;
                            default:
                                odemeTipi = OdemeTipleri.OdemeYok;
                                break;
                        }
                        break;
                    case SMarketTip.MigrosYemek:
                        // MigrosYemek reads the same paymentMethod property as the Getir group but
                        // knows only "1", "3" and "4". For example, "2" gives OdemeYok here even
                        // though it means online for Getir. OdemeAciklama has no text for this
                        // platform.
                        switch (paymentMethod)
                        {
                            case "1":
                                odemeTipi = OdemeTipleri.OnlineOdeme;
                                break;
                            case "3":
                                odemeTipi = OdemeTipleri.KapidaKartOdeme;
                                break;
                            case "4":
                                odemeTipi = OdemeTipleri.KapidaNakitOdeme;
                                break;
                            default:
                                odemeTipi = OdemeTipleri.OdemeYok;
                                break;
                        }
                        break;
                    case SMarketTip.Trendyol:
                        // Trendyol orders are always classed as KapidaKartOdeme; no payment field
                        // is read.
                        odemeTipi = OdemeTipleri.KapidaKartOdeme;
                        break;
                    case SMarketTip.TrendyolYemek:
                        // payment is dereferenced without a null check here, so a Trendyol Yemek
                        // order must carry a payment object; the later ?. does not guard this
                        // first access.
                        if (this.payment.paymentType == "PAY_WITH_MEAL_CARD")
                        {
                            // For meal-card payments, the card source string decides the result:
                            // only "MULTINET-ONLINE" and "SODEXO-ONLINE" are recognised. Any other
                            // source gives None rather than the OdemeYok used for unknown codes
                            // elsewhere. Every non-meal-card paymentType counts as online.
                            switch (this.payment?.mealCard.cardSourceType.Value)
                            {
                                case "MULTINET-ONLINE":
                                    odemeTipi = OdemeTipleri.MultinetOdeme;
                                    break;
                                case "SODEXO-ONLINE":
                                    odemeTipi = OdemeTipleri.SodexoOdeme;
                                    break;
                                default:
                                    odemeTipi = OdemeTipleri.None;
                                    break;
                            }
                        }
                        else
                        {
                            odemeTipi = OdemeTipleri.OnlineOdeme;
                        }
                        break;
                    case SMarketTip.TendyTr:
                        // TendyTr matches paymentType exactly. Delivery-time methods map to their
                        // own values, and the four online methods collapse to OnlineOdeme. An
                        // unknown or null string gives OdemeYok.
                        switch (paymentType)
                        {
                            case "CASH_ON_DELIVERY":
                                odemeTipi = OdemeTipleri.KapidaNakitOdeme;
                                break;
                            case "PAYE_ON_DELIVERY":
                                odemeTipi = OdemeTipleri.Paye;
                                break;
                            case "MULTINET_ON_DELIVERY":
                                odemeTipi = OdemeTipleri.MultinetOdeme;
                                break;
                            case "METROPOL_ON_DELIVERY":
                                odemeTipi = OdemeTipleri.Metropol;
                                break;
                            case "SODEXO_ON_DELIVERY":
                                odemeTipi = OdemeTipleri.KapidaSodexoOdeme;
                                break;
                            case "TICKET_ON_DELIVERY":
                                odemeTipi = OdemeTipleri.Ticket;
                                break;
                            case "MONEY_PAY":
                                odemeTipi = OdemeTipleri.OnlineOdeme;
                                break;
                            case "ONLINE_CARD_PAYMENT":
                                odemeTipi = OdemeTipleri.OnlineOdeme;
                                break;
                            case "GARANTI_PAY":
                                odemeTipi = OdemeTipleri.OnlineOdeme;
                                break;
                            case "BKM":
                                odemeTipi = OdemeTipleri.OnlineOdeme;
                                break;
                            case "CREDIT_CARD_ON_DELIVERY":
                                odemeTipi = OdemeTipleri.KapidaKartOdeme;
                                break;
                            default:
                                odemeTipi = OdemeTipleri.OdemeYok;
                                break;
                        }
                        break;
                }
                return odemeTipi;
            }
        }

        public bool siparis_durum
        {
            get
            {
                // The flag starts true. Only CicekSepeti and the Getir group change it, so every
                // other platform reports its orders as active whatever status fields it carries.
                bool returnValue = true;
                switch (sm_tip)
                {
                    case SMarketTip.CicekSepeti:
                        // CicekSepeti passes isOrderStatusActive straight to fn.BoolX, including
                        // when it is null. The Getir branch below treats null as active before
                        // calling fn.BoolX.
                        returnValue = fn.BoolX(isOrderStatusActive);
                        break;
                    case SMarketTip.YemekSepeti:
                        break;
                    case SMarketTip.Amazon:
                        break;
                    case SMarketTip.Trendyol:
                        break;
                    case SMarketTip.Getir: case SMarketTip.GetirYemek: case SMarketTip.GetirCarsi:
                        // For the Getir group a missing isOrderStatusActive counts as active. Only
                        // a present value is handed to fn.BoolX to decide.
                        returnValue = isOrderStatusActive == null || fn.BoolX(isOrderStatusActive);
                        break;
                    case SMarketTip.Ticimax:
                        break;
                    case SMarketTip.TendyTr:
                        break;
                    case SMarketTip.TrendyolYemek:
                        break;
                }
                return returnValue;
            }
        }

        public bool ileri_zamanli
        {
            get
            {
                // The flag starts false. Of the platforms listed, only the Getir group reads
                // anything, so every other platform always reports the order as not scheduled.
                bool returnValue = false;
                switch (sm_tip)
                {
                    case SMarketTip.YemekSepeti:
                        break;
                    case SMarketTip.MigrosYemek:
                        break;
                    case SMarketTip.TendyTr:
                        break;
                    case SMarketTip.BIZIMTOPTAN:
                        break;
                    case SMarketTip.Amazon:
                        break;
                    case SMarketTip.Getir: case SMarketTip.GetirYemek: case SMarketTip.GetirCarsi:
                        // A missing isScheduled counts as an immediate order, as a false flag does.
                        returnValue = fn.BoolX(isScheduled);
                        break;
                    case SMarketTip.Ticimax:
                        break;
                    case SMarketTip.PiyasaWise:
                        break;
                    case SMarketTip.Trendyol:
                        break;
                    case SMarketTip.TrendyolYemek:
                        break;
                    case SMarketTip.N11:
                        break;
                    case SMarketTip.CicekSepeti:
                        break;
                }
                return returnValue;
            }
        }

        public DateTime? ileri_zaman
        {
            get
            {
                // Stays null for every platform except the Getir group.
                DateTime? returnValue = null;
                switch (sm_tip)
                {
                    case SMarketTip.YemekSepeti:
                        break;
                    case SMarketTip.MigrosYemek:
                        break;
                    case SMarketTip.TendyTr:
                        break;
                    case SMarketTip.BIZIMTOPTAN:
                        break;
                    case SMarketTip.Amazon:
                        break;
                    case SMarketTip.Getir: case SMarketTip.GetirYemek: case SMarketTip.GetirCarsi:
                        // The scheduledDate object is passed through fn.DtmX, and three hours are
                        // added to the result. For example, a value DtmX reads as 10:00 becomes
                        // 13:00. isScheduled is not consulted here, so a Getir order gets a time
                        // even when ileri_zamanli is false.
                        returnValue = fn.DtmX(scheduledDate).AddHours(3);
                        break;
                    case SMarketTip.Ticimax:
                        break;
                    case SMarketTip.PiyasaWise:
                        break;
                    case SMarketTip.Trendyol:
                        break;
                    case SMarketTip.TrendyolYemek:
                        break;
                    case SMarketTip.N11:
                        break;
                    case SMarketTip.CicekSepeti:
                        break;
                }
                return returnValue;
            }
        }

        /// <summary>
        /// Customer account number. Each platform stores the id in a different field, some nested;
        /// Getir, Migros and Trendyol Yemek need client or customer to be non-null or reading this
        /// throws.
        /// </summary>
        public string carino
        {
            get
            {
                // The result stays empty for platforms not listed, such as Amazon or N11.
                string cariNo = "";
                switch (sm_tip)
                {
                    case SMarketTip.CicekSepeti:
                        // CicekSepeti and Trendyol both read the long? customerId, while
                        // YemekSepeti reads the string CustomerId. TendyTr and Ticimax share
                        // userId. Every id goes through fn.StrX before it is returned.
                        cariNo = fn.StrX(this.customerId);
                        break;
                    case SMarketTip.YemekSepeti:
                        cariNo = fn.StrX(this.CustomerId);
                        break;
                    case SMarketTip.Getir: case SMarketTip.GetirYemek: case SMarketTip.GetirCarsi:
                        cariNo = fn.StrX(this.client.id);
                        break;
                    case SMarketTip.MigrosYemek:
                        cariNo = fn.StrX(this.customer.id);
                        break;
                    case SMarketTip.Trendyol:
                        cariNo = fn.StrX(this.customerId);
                        break;
                    case SMarketTip.TrendyolYemek:
                        cariNo = fn.StrX(this.customer.id);
                        break;
                    case SMarketTip.TendyTr:
                        cariNo = fn.StrX(this.userId);
                        break;
                    case SMarketTip.Ticimax:
                        cariNo = fn.StrX(this.userId);
                        break;
                    default:
                        break;
                }
                return cariNo;
            }
        }
        /// <summary>
        /// Customer title. For Trendyol Yemek the name comes from the delivery address, not from
        /// customer, and a missing part leaves a stray space.
        /// </summary>
        public string cari_unvani
        {
            get
            {
                string returnValue = string.Empty;
                switch (sm_tip)
                {
                    case SMarketTip.CicekSepeti:
                        returnValue = receiverName;
                        break;
                    case SMarketTip.YemekSepeti:
                        returnValue = CustomerName;
                        break;
                    case SMarketTip.Getir: case SMarketTip.GetirYemek: case SMarketTip.GetirCarsi:
                        // The Getir group and MigrosYemek read name from the nested client or
                        // customer object, so that object must be present when this is read.
                        returnValue = this.client.name;
                        break;
                    case SMarketTip.MigrosYemek:
                        returnValue = this.customer.name;
                        break;
                    case SMarketTip.Trendyol:
                        // Trendyol's name parts are object-typed and go through fn.StrX before
                        // being joined with a single space. For example, "A" and "B" give "A B".
                        returnValue = fn.StrX(customerFirstName) + " " + fn.StrX(customerLastName);
                        break;
                    case SMarketTip.TrendyolYemek:
                        returnValue = this.address.firstName + " " + this.address.lastName;
                        break;
                    case SMarketTip.TendyTr:
                        // TendyTr and Ticimax both read customerFullName as it stands.
                        returnValue = customerFullName;
                        break;
                    case SMarketTip.Ticimax:
                        returnValue = customerFullName;
                        break;
                    default:
                        break;
                }
                return returnValue;
            }
        }
        public string adres
        {
            get
            {
                // The result stays empty for unlisted platforms and for the Getir group or
                // MigrosYemek when their address object is missing.
                string returnValue = string.Empty;
                switch (sm_tip)
                {
                    case SMarketTip.CicekSepeti:
                        returnValue = receiverAddress;
                        break;
                    case SMarketTip.YemekSepeti:
                        // Joins the parts with spaces and adds the city and region behind a label.
                        // For example, Organization "A", Address "B", AddressDescription "C", City
                        // "X" and Region "Y" give "A B C İl/İlçe:X/Y". A null part concatenates as
                        // empty, leaving two spaces in its place.
                        returnValue = Organization + " " + Address + " " + AddressDescription + " İl/İlçe:" + City + "/" + Region;
                        break;
                    case SMarketTip.Getir: case SMarketTip.GetirYemek: case SMarketTip.GetirCarsi:
                        if (client.deliveryAddress != null)
                        {
                            // address and description are joined with no separator between them,
                            // then apartment, floor, door, city and district are added with
                            // labels. For example, address "S" and description "D" start the text
                            // as "SD AptNo:…". client itself must be non-null to reach the
                            // deliveryAddress check.
                            returnValue = client.deliveryAddress.address + client.deliveryAddress.description +
                                     " AptNo:" + client.deliveryAddress.aptNo + " Kat:" + client.deliveryAddress.floor + " Daire:" + client.deliveryAddress.doorNo +
                                     " İl/İlçe:" + client.deliveryAddress.city + "/" + client.deliveryAddress.district;
                        }
                        break;
                    case SMarketTip.Trendyol:
                        // Trendyol returns the same adres1 line here and in adres2, so both
                        // members give identical text for this platform.
                        returnValue = shipmentAddress.Adres.adres1;
                        break;
                    case SMarketTip.TrendyolYemek:
                        // The first two parts are joined with " ," and the text ends with two
                        // spaces. Any comparison against this value has to allow for that tail.
                        returnValue = address.address1 + " ," + address.addressDescription + " Mh:" + address.neighborhood +
                                 " AptNo:" + address.apartmentNumber + " Kat:" + address.floor + " Daire:" + address.doorNumber +
                                 " İl/İlçe:" + address.city + "/" + address.district + "  ";
                        break;
                    case SMarketTip.TendyTr:
                        // TendyTr appends addressDirection after a space. Ticimax returns aaddress
                        // alone and exposes addressDirection only through adres2.
                        returnValue = aaddress + " " + addressDirection;
                        break;
                    case SMarketTip.Ticimax:
                        returnValue = aaddress;
                        break;
                    case SMarketTip.MigrosYemek:
                        if (invoiceAddress != null)
                        {
                            // invoiceAddress is typed as object, so it is serialized and
                            // deserialized again as c_address to reach named fields whatever
                            // runtime type the outer deserializer gave it. il and ilce repeat the
                            // same round trip.
                            var va = JsonConvert.DeserializeObject<c_address>(JsonConvert.SerializeObject(invoiceAddress));
                            if (va != null)
                            {
                                returnValue = va.address + " AptNo:" + va.aptNo + " Kat:" + va.floor + " Daire:" + va.doorNo + " İl/İlçe:" + va.city + "/" + va.district;
                            }
                        }
                        break;
                    default:
                        break;
                }
                return returnValue;
            }
        }
        public string adres2
        {
            get
            {
                // Platforms without a case, including MigrosYemek, return an empty string here.
                string returnValue = string.Empty;
                switch (sm_tip)
                {
                    case SMarketTip.CicekSepeti:
                        returnValue = receiverAddress;
                        break;
                    case SMarketTip.YemekSepeti:
                        // Joins Organization and AddressDescription with " - " and passes the
                        // result with 149 to fn.LeftX. Address, City and Region, which adres
                        // includes, are left out.
                        returnValue = fn.LeftX(Organization + " - " + AddressDescription, 149);
                        break;
                    case SMarketTip.Getir: case SMarketTip.GetirYemek: case SMarketTip.GetirCarsi:
                        if (client.deliveryAddress != null)
                        {
                            // Only the street and description are joined, with no separator; the
                            // labelled apartment and city parts that adres adds are not included.
                            returnValue = client.deliveryAddress.address + client.deliveryAddress.description;
                        }
                        break;
                    case SMarketTip.Trendyol:
                        returnValue = shipmentAddress.Adres.adres1;
                        break;
                    case SMarketTip.TrendyolYemek:
                        returnValue = this.address.address2;
                        break;
                    case SMarketTip.TendyTr:
                        returnValue = addressDirection;
                        break;
                    case SMarketTip.Ticimax:
                        returnValue = addressDirection;
                        break;
                }
                return returnValue;
            }
        }
        public string il
        {
            get
            {
                // Platforms without a case, such as Amazon or N11, keep the empty string.
                string returnValue = string.Empty;
                switch (sm_tip)
                {
                    case SMarketTip.CicekSepeti:
                        returnValue = receiverCity;
                        break;
                    case SMarketTip.YemekSepeti:
                        returnValue = City;
                        break;
                    case SMarketTip.Ticimax:
                        // Ticimax reads the same City property YemekSepeti uses, while TendyTr is
                        // hard-coded to an empty city.
                        returnValue = City;
                        break;
                    case SMarketTip.Getir: case SMarketTip.GetirYemek: case SMarketTip.GetirCarsi:
                        if (client.deliveryAddress != null)
                        {
                            returnValue = client.deliveryAddress.city;
                        }
                        break;
                    case SMarketTip.Trendyol:
                        returnValue = shipmentAddress.Adres.il;
                        break;
                    case SMarketTip.TrendyolYemek:
                        returnValue = this.address.city;
                        break;
                    case SMarketTip.TendyTr:
                        returnValue = "";
                        break;
                    case SMarketTip.MigrosYemek:
                        if (invoiceAddress != null)
                        {
                            var va = JsonConvert.DeserializeObject<c_address>(JsonConvert.SerializeObject(invoiceAddress));
                            if (va != null)
                            {
                                returnValue = va.city;
                            }
                        }
                        break;
                }
                return returnValue;
            }
        }
        /// <summary>
        /// District. Ticimax reads receiverDistrict, which is otherwise a Ciceksepeti field.
        /// </summary>
        public string ilce
        {
            get
            {
                string returnValue = string.Empty;
                switch (sm_tip)
                {
                    case SMarketTip.CicekSepeti:
                        returnValue = receiverDistrict;
                        break;
                    case SMarketTip.Ticimax:
                        returnValue = receiverDistrict;
                        break;
                    case SMarketTip.YemekSepeti:
                        // YemekSepeti has no district here; its Region value is returned by
                        // mahalle instead.
                        returnValue = "";
                        break;
                    case SMarketTip.Getir: case SMarketTip.GetirYemek: case SMarketTip.GetirCarsi:
                        if (client.deliveryAddress != null)
                        {
                            returnValue = client.deliveryAddress.district;
                        }
                        break;
                    case SMarketTip.Trendyol:
                        returnValue = shipmentAddress.Adres.ilce;
                        break;
                    case SMarketTip.TrendyolYemek:
                        returnValue = this.address.district;
                        break;
                    case SMarketTip.TendyTr:
                        returnValue = "";
                        break;
                    case SMarketTip.MigrosYemek:
                        if (invoiceAddress != null)
                        {
                            var va = JsonConvert.DeserializeObject<c_address>(JsonConvert.SerializeObject(invoiceAddress));
                            if (va != null)
                            {
                                // Reads town from the re-parsed invoice address, whereas adres
                                // builds its İl/İlçe part from district. The two members can
                                // therefore show different values for the same order.
                                returnValue = va.town;
                            }
                        }
                        break;
                }
                return returnValue;
            }
        }
        public string mahalle
        {
            get
            {
                // Ticimax, MigrosYemek and any other unlisted platform return an empty string.
                string returnValue = string.Empty;
                switch (sm_tip)
                {
                    case SMarketTip.CicekSepeti:
                        returnValue = receiverRegion;
                        break;
                    case SMarketTip.YemekSepeti:
                        returnValue = Region;
                        break;
                    case SMarketTip.Getir: case SMarketTip.GetirYemek: case SMarketTip.GetirCarsi:
                        returnValue = "";
                        break;
                    case SMarketTip.Trendyol:
                        // Trendyol returns shipmentAddress.Adres.ilce here, the same value ilce
                        // returns, so district and neighbourhood match for Trendyol orders.
                        returnValue = shipmentAddress.Adres.ilce;
                        break;
                    case SMarketTip.TrendyolYemek:
                        returnValue = this.address.neighborhood;
                        break;
                    case SMarketTip.TendyTr:
                        returnValue = "";
                        break;
                }
                return returnValue;
            }
        }
        /// <summary>
        /// Mobile phone reduced to digits by removing +, spaces, brackets and dashes. Trendyol Yemek,
        /// TendyTr and Ticimax values are taken as sent, without this cleanup.
        /// </summary>
        public string telefon_cep
        {
            get
            {
                // The result stays empty for unlisted platforms, such as Amazon or N11.
                string returnValue = string.Empty;
                switch (sm_tip)
                {
                    case SMarketTip.CicekSepeti:
                        returnValue = fn.StrX(receiverPhone).Replace("+", "").Replace(" ", "").Replace("(", "").Replace(")", "").Replace("-", "");
                        break;
                    case SMarketTip.YemekSepeti:
                        returnValue = fn.StrX(CustomerPhone).Replace("+", "").Replace(" ", "").Replace("(", "").Replace(")", "").Replace("-", "");
                        break;
                    case SMarketTip.Getir: case SMarketTip.GetirYemek: case SMarketTip.GetirCarsi:
                        returnValue = fn.StrX(client.clientPhoneNumber).Replace("+", "").Replace(" ", "").Replace("(", "").Replace(")", "").Replace("-", "");
                        break;
                    case SMarketTip.Trendyol:
                        returnValue = fn.StrX(shipmentAddress.Adres.telefon_cep).Replace("+", "").Replace(" ", "").Replace("(", "").Replace(")", "").Replace("-", "");
                        break;
                    case SMarketTip.TrendyolYemek:
                        returnValue = this.address.phone;
                        break;
                    case SMarketTip.TendyTr:
                        returnValue = phoneNumber;
                        break;
                    case SMarketTip.Ticimax:
                        returnValue = phoneNumber;
                        break;
                    case SMarketTip.MigrosYemek:
                        // MigrosYemek reads clientMaskedPhoneNumber from customer, so customer
                        // must be present, and the cleanup runs on the masked form.
                        returnValue = fn.StrX(customer.clientMaskedPhoneNumber).Replace("+", "").Replace(" ", "").Replace("(", "").Replace(")", "").Replace("-", "");
                        break;
                    default:
                        break;
                }
                
                // Any value longer than ten characters loses exactly one leading character,
                // whichever platform it came from. For example, "01234567890" (11 characters)
                // becomes "1234567890". A 12-character value still ends up 11 characters long. A
                // null value from an uncleaned platform stays null because of the ?. check.
                if (returnValue?.Length > 10)
                {
                    returnValue = returnValue.Substring(1, returnValue.Length - 1);
                }
                
                return returnValue;
            }
        }
        public string sip_fisno
        {
            get
            {
                // Unlisted platforms return an empty string.
                string returnValue = "";
                switch (sm_tip)
                {
                    case SMarketTip.CicekSepeti:
                        // CicekSepeti uses orderItemId rather than orderId, and MigrosYemek uses
                        // orderID. YemekSepeti reads the capitalised Id, and every other listed
                        // platform reads id.
                        returnValue = fn.StrX(orderItemId);
                        break;
                    case SMarketTip.YemekSepeti:
                        returnValue = fn.StrX(Id);
                        break;
                    case SMarketTip.Getir: case SMarketTip.GetirYemek: case SMarketTip.GetirCarsi:
                        returnValue = fn.StrX(id);
                        break;
                    case SMarketTip.MigrosYemek:
                        returnValue = fn.StrX(orderID);
                        break;
                    case SMarketTip.Trendyol:
                        returnValue = fn.StrX(id);
                        break;
                    case SMarketTip.TrendyolYemek:
                        returnValue = fn.StrX(id);
                        break;
                    case SMarketTip.TendyTr:
                        returnValue = fn.StrX(id);
                        break;
                    case SMarketTip.Ticimax:
                        returnValue = fn.StrX(id);
                        break;
                    default:
                        break;
                }
                return returnValue;
            }
        }
        /// <summary>
        /// Secondary order number, only filled for YemekSepeti (message id) and Trendyol Yemek (same
        /// id as sip_fisno).
        /// </summary>
        public string sip_fisno2
        {
            get
            {
                // Every platform other than YemekSepeti and TrendyolYemek returns an empty string.
                string returnValue = "";
                switch (sm_tip)
                {
                    case SMarketTip.CicekSepeti:
                        break;
                    case SMarketTip.YemekSepeti:
                        returnValue = fn.StrX(MessageId);
                        break;
                    case SMarketTip.Getir: case SMarketTip.GetirYemek: case SMarketTip.GetirCarsi:
                        break;
                    case SMarketTip.Trendyol:
                        break;
                    case SMarketTip.TrendyolYemek:
                        returnValue = fn.StrX(id);
                        break;
                    default:
                        break;
                }
                return returnValue;
            }
        }
        /// <summary>
        /// Order date. Platforms without a parsed date, including Getir, Trendyol Yemek and TendyTr,
        /// get the time the property is read, so repeated reads give different values.
        /// </summary>
        public DateTime siparis_tarihi
        {
            get
            {
                // The fallback is taken once at the start of the getter, so platforms without a
                // parsed date receive the moment of the read.
                DateTime returnValue = DateTime.Now;
                switch (sm_tip)
                {
                    case SMarketTip.CicekSepeti:
                        returnValue = fn.DtmX(orderCreateDate);
                        break;
                    case SMarketTip.YemekSepeti:
                        // YemekSepeti reads deliveryDate, Trendyol reads the object-typed
                        // orderDate, and MigrosYemek reads the DateTime? checkoutDate. Each goes
                        // through fn.DtmX.
                        returnValue = fn.DtmX(deliveryDate);
                        break;
                    case SMarketTip.Amazon:
                        break;
                    case SMarketTip.Trendyol:
                        returnValue = fn.DtmX(orderDate);
                        break;
                    case SMarketTip.TrendyolYemek:
                        break;
                    case SMarketTip.TendyTr:
                        returnValue = DateTime.Now;
                        break;
                    case SMarketTip.MigrosYemek:
                        returnValue = fn.DtmX(checkoutDate);
                        break;
                    default:
                        break;
                }
                return returnValue;
            }
        }
        public string barkodu
        {
            get
            {
                // Only CicekSepeti yields a barcode; every other platform returns an empty string.
                string returnValue = string.Empty;
                switch (sm_tip)
                {
                    case SMarketTip.CicekSepeti:
                        // A null or empty barcode falls back to productCode. For example, barcode
                        // "" with productCode "P1" returns "P1".
                        returnValue = string.IsNullOrEmpty(this.barcode) ? this.productCode : this.barcode;
                        break;
                    case SMarketTip.YemekSepeti:
                        break;
                    case SMarketTip.Amazon:
                        break;
                    case SMarketTip.Trendyol:
                        break;
                    case SMarketTip.TrendyolYemek:
                        break;
                    default:
                        break;
                }
                return returnValue;
            }
        }
        public string fis_not
        {
            get
            {
                // Platforms without a case, and Trendyol with its empty case, return an empty
                // string.
                string returnValue = string.Empty;
                switch (sm_tip)
                {
                    case SMarketTip.CicekSepeti:
                        returnValue = cardMessage;
                        break;
                    case SMarketTip.YemekSepeti:
                        returnValue = OrderNote;
                        break;
                    case SMarketTip.Getir: case SMarketTip.GetirYemek: case SMarketTip.GetirCarsi:
                        
                        string courierJson = string.Empty;
                        try
                        {
                            // courier is typed as object, so it is re-parsed as the courier class
                            // to read its name. A null courier deserializes to null, and reading
                            // name then throws. The catch turns that, or any parse failure, into
                            // an empty courier name.
                            var courierString = JsonConvert.SerializeObject(courier);
                            var courieR = JsonConvert.DeserializeObject<courier>(courierString);
                            courierJson = courieR.name;
                        }
                        catch (Exception)
                        {

                            courierJson = string.Empty;
                        }

                        // The courier name and the client note are placed on separate lines. For
                        // example, courier "K" and note "N" give "K" + newline + "N". Without a
                        // courier name the note starts with a newline.
                        returnValue = courierJson + Environment.NewLine + clientNote;
                        break;
                    case SMarketTip.Trendyol:
                        break;
                    case SMarketTip.TrendyolYemek:
                        returnValue = customerNote;
                        break;
                    case SMarketTip.TendyTr:
                        returnValue = orderNote;
                        break;
                    case SMarketTip.Ticimax:
                        returnValue = orderNote;
                        break;
                    case SMarketTip.MigrosYemek:
                        // MigrosYemek joins clientNote and clientBatchedNote with no separator; a
                        // null part adds nothing.
                        returnValue = clientNote + clientBatchedNote;
                        break;
                    default:
                        break;
                }
                return returnValue;
            }
        }
        /// <summary>
        /// Satır açıklamasını geri döndürür.
        /// </summary>
        /// <param name="barkod"></param>
        /// <param name="ProductOrderId"></param> Sipariş Id numarası
        /// <returns></returns>
        public string satir_not(string barkod = "", string ProductOrderId = "")
        {
            // CicekSepeti, Trendyol and Ticimax return an empty string; unlisted platforms do too.
            string returnStr = string.Empty;
            switch (sm_tip)
            {
                case SMarketTip.CicekSepeti:
                    returnStr = "";
                    break;
                case SMarketTip.YemekSepeti:
                    // YemekSepeti matches on both barkod and OrderIndex, so the same barcode on
                    // two order lines gives each line its own options. The option payload is
                    // serialized first so it can be tried as a list, joining the option names with
                    // commas, and then as a single option.
                    Products fproduct = StokListe().Where(i => i.barkodu == fn.StrX(barkod) && i.OrderIndex == ProductOrderId).FirstOrDefault();
                    if (fproduct != null)
                    {
                        string itemStr = JsonConvert.SerializeObject(fproduct.option);
                        //Önce diziye çevirmeyi dene
                        try
                        {
                            var optionlist = JsonConvert.DeserializeObject<List<option>>(itemStr);
                            returnStr = string.Join(",", optionlist.Select(c => c.Name));
                        }
                        catch
                        {
                            //Eski formattaki option class'ına göre çevirmeyi dene
                            try
                            {
                                var optionlist = JsonConvert.DeserializeObject<option>(itemStr);
                                returnStr = optionlist?.Name;
                            }
                            catch
                            {
                                returnStr = string.Empty;
                            }
                        }
                    }
                    else
                    {
                        returnStr = "";
                    }
                    break;
                case SMarketTip.Getir: case SMarketTip.GetirYemek: case SMarketTip.GetirCarsi:
                    // The Getir group takes the note of the first product with this barcode and
                    // ignores ProductOrderId. Two lines sharing a barcode therefore return the
                    // same note.
                    returnStr = this.StokListe().Where(i => i.barkodu == barkod).ToList().FirstOrDefault().note;
                    break;
                case SMarketTip.Trendyol:
                    returnStr = "";
                    break;
                case SMarketTip.TendyTr:
                    // TendyTr returns null when no product matches, through the ?. operator.
                    returnStr = StokListe().Where(i => i.barkodu == barkod).FirstOrDefault()?.note;
                    break;
                case SMarketTip.Ticimax:
                    returnStr = "";
                    break;
                default:
                    break;
            }
            return returnStr;
        }

        public double? ind_tutar
        {
            get
            {
                // The discount starts at 0. YemekSepeti, Amazon and unlisted platforms keep 0;
                // CicekSepeti and Trendyol read their order-level fields directly.
                double? returnValue = 0;
                switch (sm_tip)
                {
                    case SMarketTip.CicekSepeti:
                        returnValue = discount;
                        break;
                    case SMarketTip.YemekSepeti:
                        break;
                    case SMarketTip.Amazon:
                        break;
                    case SMarketTip.Trendyol:
                        returnValue = totalDiscount;
                        break;
                    case SMarketTip.TrendyolYemek:
                        double? indirim = 0;
                        // A null product or one whose text is empty gives a discount of 0.
                        // ara_tutar sums the same seller amounts and subtracts them, so a change
                        // to how coupons are read here should be made there too.
                        if (!string.IsNullOrEmpty(product?.ToString()))
                        {
                            try
                            {
                                // For Trendyol Yemek the discount is the sum of the seller share of
                                // every item coupon (of its first promotion when it has no coupon, as
                                // the subtotal takes it) across all product entries; any parsing error
                                // is swallowed and the sum built so far is returned.
                                object[] jsonArray = JsonConvert.DeserializeObject<object[]>(product?.ToString());
                                if (jsonArray != null && jsonArray.Length != 0)
                                {
                                    foreach (dynamic item in jsonArray)
                                    {
                                        var coupons = item.items;
                                        foreach (var c in coupons)
                                        {
                                            // For example, one item whose coupon has seller 5 and
                                            // one item with no coupon whose first promotion has
                                            // seller 2.5 give 7.5.
                                            indirim = indirim + (double?)(c.coupon == null ? c.promotions[0].amount.seller : c.coupon.amount.seller);
                                        }
                                    }
                                }
                            }
                            catch (Exception)
                            {
                            }
                        }
                        returnValue = indirim;
                        break;
                    default:
                        break;
                }
                return returnValue;
            }
        }
        /// <summary>
        /// Satır tutarını geri döndürür.
        /// </summary>
        /// <param name="barkod"></param> Ürünün barkod numarası
        /// <param name="ProductOrderId"></param> Ürünün sipariş Id numarası
        /// <returns></returns>
        public double? btutar(string barkod = "", string ProductOrderId = "")
        {
            double? btutar = 0;
            switch (sm_tip)
            {
                case SMarketTip.CicekSepeti:
                    // CicekSepeti and Trendyol ignore barkod and ProductOrderId and return the
                    // order-level totalPrice.
                    btutar = fn.DblX(totalPrice);
                    break;
                case SMarketTip.YemekSepeti:
                    // Multiplies each matching line's price by its Quantity and adds them up. For
                    // example, one matching entry at 10 with Quantity 2 gives 20. An empty match
                    // gives 0.
                    btutar = StokListe().Where(i => i.barkodu == barkod && i.OrderIndex == ProductOrderId).ToList().Sum(t => t.satis_fiyat * t.Quantity);
                    break;
                case SMarketTip.Getir: case SMarketTip.GetirYemek: case SMarketTip.GetirCarsi:
                    // Getir takes quantity from count, YemekSepeti and Trendyol from Quantity;
                    // using the wrong field silently gives zero or null. Ticimax's satis_fiyat is
                    // already the line total (as its bfiyat and ara_tutar read it).
                    btutar = StokListe().Where(i => i.barkodu == barkod).ToList().Sum(t => t.satis_fiyat * t.count);
                    break;
                case SMarketTip.Ticimax:
                    btutar = StokListe().Where(i => i.barkodu == barkod).ToList().Sum(t => t.satis_fiyat);
                    break;
                case SMarketTip.MigrosYemek:
                    // MigrosYemek multiplies price, not satis_fiyat, by count. ara_tutar and
                    // bfiyat use satis_fiyat for the same platform.
                    btutar = StokListe().Where(i => i.barkodu == barkod).ToList().Sum(t => t.price * t.count);
                    break;
                case SMarketTip.Trendyol:
                    btutar = fn.DblX(totalPrice);
                    break;
                case SMarketTip.TrendyolYemek:
                    // The quantity comes from miktar, which takes the first matching product's
                    // miktar field, and that single quantity multiplies the price of every
                    // matching entry. For example, two matches priced 10 and 12 with a first
                    // miktar of 3 give 66. A null quantity is passed to fn.DblX before use.
                    double m = fn.DblX(miktar(barkod, ProductOrderId));
                    btutar = StokListe().Where(i => i.barkodu == barkod).ToList().Sum(t => t.satis_fiyat * m);
                    break;
                case SMarketTip.TendyTr:
                    // TendyTr follows the same pattern, with miktar returning the first match's
                    // amount field.
                    double m2 = fn.DblX(miktar(barkod, ProductOrderId));
                    btutar = StokListe().Where(i => i.barkodu == barkod).ToList().Sum(t => t.satis_fiyat * m2);
                    break;
            }
            return btutar;
        }
        /// <summary>
        /// Satırdaki miktarı geri döndürür
        /// </summary>
        /// <param name="barkod"></param> Ürünün barkod numarası
        /// <param name="ProductOrderId"></param> Ürünün sipariş Id numarası
        /// <returns></returns>
        public double? miktar(string barkod = "", string ProductOrderId = "")
        {
            // The result starts at 0 and stays 0 for unlisted platforms. Each platform reads the
            // quantity of the first matching product from a different field: Quantity, count,
            // miktar or amount.
            double? miktar = 0;
            switch (sm_tip)
            {
                case SMarketTip.CicekSepeti:
                    // CicekSepeti returns the order-level quantity and ignores barkod.
                    miktar = fn.DblX(quantity);
                    break;
                case SMarketTip.YemekSepeti:
                    // YemekSepeti needs both barkod and ProductOrderId to match a line, in the
                    // same way btutar and satir_not do.
                    miktar = StokListe().Where(i => i.barkodu == barkod && i.OrderIndex == ProductOrderId).ToList().FirstOrDefault().Quantity;
                    break;
                case SMarketTip.Getir: case SMarketTip.GetirYemek: case SMarketTip.GetirCarsi:
                    miktar = StokListe().Where(i => i.barkodu == barkod).ToList().FirstOrDefault().count;
                    break;
                case SMarketTip.MigrosYemek:
                    miktar = StokListe().Where(i => i.barkodu == barkod).ToList().FirstOrDefault().count;
                    break;
                case SMarketTip.Ticimax:
                    miktar = StokListe().Where(i => i.barkodu == barkod).ToList().FirstOrDefault().count;
                    break;
                case SMarketTip.Trendyol:
                    miktar = StokListe().Where(i => i.barkodu == barkod).ToList().FirstOrDefault().Quantity;
                    break;
                case SMarketTip.TrendyolYemek:
                    // For TrendyolYemek and TendyTr a missing product gives null rather than 0,
                    // because the ?. chain stops at the missing FirstOrDefault result.
                    int? pm = StokListe().Where(i => i.barkodu == barkod).ToList()?.FirstOrDefault()?.miktar;
                    miktar = pm.HasValue ? (double?)pm : null;
                    break;
                case SMarketTip.TendyTr:
                    int? tr = StokListe().Where(i => i.barkodu == barkod).ToList()?.FirstOrDefault()?.amount;
                    miktar = tr.HasValue ? (double?)tr : null;
                    break;
            }
            return miktar;
        }
        public double? kdv_orn
        {
            get
            {
                // Only CicekSepeti supplies a tax value; every other platform returns 0.
                double? returnValue = 0;
                switch (sm_tip)
                {
                    case SMarketTip.CicekSepeti:
                        returnValue = tax;
                        break;
                    case SMarketTip.YemekSepeti:
                        break;
                    case SMarketTip.Amazon:
                        break;
                    case SMarketTip.Trendyol:
                        break;
                    default:
                        break;
                }
                return returnValue;
            }
        }
        /// <summary>
        /// Satır ara tutarını geri döndürür.
        /// </summary>
        /// <param name="barkod"></param>
        /// <param name="ProductOrderId"></param> Sipariş Id numarası
        /// <returns></returns>
        public double? ara_tutar(string barkod = "", string ProductOrderId = "")
        {
            // The subtotal starts at 0, which unlisted platforms such as Amazon return.
            double? araTutar = 0;
            switch (sm_tip)
            {
                case SMarketTip.CicekSepeti:
                    araTutar = totalPrice;
                    break;
                case SMarketTip.YemekSepeti:
                    if (!string.IsNullOrEmpty(barkod) && !string.IsNullOrEmpty(ProductOrderId))
                    {
                        araTutar = StokListe().Where(i => i.barkodu == barkod && i.OrderIndex == ProductOrderId).ToList().Sum(i => i.satis_fiyat * i.Quantity);
                    }
                    else
                    {
                        araTutar = StokListe().Sum(i => i.satis_fiyat * i.Quantity);
                    }
                    break;
                case SMarketTip.Getir: case SMarketTip.GetirYemek: case SMarketTip.GetirCarsi:
                    // The Getir group prefers totalDiscountedPrice and uses totalPrice only when
                    // the discounted price is null.
                    if (totalDiscountedPrice != null)
                    {
                        araTutar = totalDiscountedPrice == null ? totalPrice : totalDiscountedPrice;
                    }
                    else
                    {
                        araTutar = totalPrice;
                    }

                    break;
                case SMarketTip.Ticimax:
                    // Ticimax sums unit prices without multiplying by count.
                    araTutar = StokListe().Sum(i => i.satis_fiyat);
                    break;
                case SMarketTip.MigrosYemek:
                    // MigrosYemek multiplies satis_fiyat by count here, while btutar multiplies
                    // price by count for the same platform.
                    araTutar = StokListe().Sum(i => i.satis_fiyat * i.count);
                    break;
                case SMarketTip.Trendyol:
                    araTutar = totalPrice;
                    break;
                case SMarketTip.TrendyolYemek:

                    double? indirim = 0.0;
                    if (!string.IsNullOrEmpty(product?.ToString()))
                    {
                        try
                        {
                            object[] jsonArray = JsonConvert.DeserializeObject<object[]>(product?.ToString());
                            if (jsonArray != null && jsonArray.Length != 0)
                            {
                                foreach (dynamic item in jsonArray)
                                {
                                    var items = item.items;
                                    foreach (var i in items)
                                    {
                                        if (i.coupon == null)
                                        {
                                            indirim = indirim + (double?)(i.promotions[0].amount.seller);
                                        }
                                        else
                                        {
                                            indirim = indirim + (double?)(i.coupon.amount.seller);
                                        }
                                    }
                                }
                            }
                        }
                        catch (Exception)
                        {

                        }
                    }
                    // The gross total multiplies each entry's satis_fiyat by its miktar and
                    // subtracts the seller discount summed above. For example, entries 2 × 20 and
                    // 1 × 10 with a coupon seller amount of 5 give 50 − 5 = 45.
                    double toplam = StokListe().ToList().Sum(t => t.satis_fiyat * t.miktar);
                    araTutar = (toplam - indirim).GetValueOrDefault();
                    break;
                case SMarketTip.TendyTr:
                    // TendyTr divides the order-level totalPrice by 100. For example, 12550 gives
                    // 125.5, and a null totalPrice stays null.
                    araTutar = totalPrice / 100;
                    break;
            }
            return araTutar;
        }
        public double? bfiyat(string barkod = "", string ProductOrderId = "")
        {
            // The unit price starts at 0, which unlisted platforms return.
            double? bfiyat = 0;
            switch (sm_tip)
            {
                case SMarketTip.CicekSepeti:
                    // CicekSepeti divides the order-level total by quantity. For example, 90 / 3
                    // gives 30. A null quantity or total yields null.
                    bfiyat = totalPrice / quantity;
                    break;
                case SMarketTip.YemekSepeti:
                    // YemekSepeti adds the satis_fiyat of every entry matching both keys without
                    // dividing by Quantity. A single matching line therefore gives its own price.
                    bfiyat = StokListe().Where(i => i.barkodu == barkod && i.OrderIndex == ProductOrderId).ToList().Sum(t => t.satis_fiyat);
                    break;
                case SMarketTip.Getir: case SMarketTip.GetirYemek: case SMarketTip.GetirCarsi:
                    // The Getir group and MigrosYemek read satis_fiyat from the first product with
                    // this barcode.
                    bfiyat = StokListe().Where(i => i.barkodu == barkod).ToList().FirstOrDefault().satis_fiyat;
                    break;
                case SMarketTip.MigrosYemek:
                    bfiyat = StokListe().Where(i => i.barkodu == barkod).ToList().FirstOrDefault().satis_fiyat;
                    break;
                case SMarketTip.Trendyol:
                    // Trendyol and Ticimax divide the stored price by quantity, treating satis_fiyat
                    // as a line total, while other platforms use it as the unit price.
                    bfiyat = StokListe().Where(i => i.barkodu == barkod).ToList().Sum(t => t.satis_fiyat / t.Quantity);
                    break;
                case SMarketTip.Ticimax:
                    bfiyat = StokListe().Where(i => i.barkodu == barkod).ToList().Sum(t => t.satis_fiyat / t.count);
                    break;
                case SMarketTip.TrendyolYemek:
                    // TrendyolYemek and TendyTr yield null when no product matches, because
                    // FirstOrDefault returns null and the ?. operator passes it on.
                    var record = StokListe().Where(i => i.barkodu == barkod).ToList();
                    bfiyat = record == null ? null : record.FirstOrDefault()?.satis_fiyat;
                    break;
                case SMarketTip.TendyTr:
                    var record2 = StokListe().Where(i => i.barkodu == barkod).ToList();
                    bfiyat = record2 == null ? null : record2.FirstOrDefault()?.satis_fiyat;
                    break;

            }
            return bfiyat;
        }
        public string stok_adi
        {
            get
            {
                // Only CicekSepeti has a name; every other platform returns an empty string.
                // StokListe puts this value into its failure log line.
                string returnValue = string.Empty;
                switch (sm_tip)
                {
                    case SMarketTip.CicekSepeti:
                        returnValue = this.name;
                        break;
                    case SMarketTip.YemekSepeti:
                        break;
                    case SMarketTip.Getir: case SMarketTip.GetirYemek: case SMarketTip.GetirCarsi:
                        break;
                    case SMarketTip.Trendyol:
                        break;
                }
                return returnValue;
            }
        }
        public string seri_detay
        {
            get
            {
                // Ticimax and any unlisted platform return an empty string.
                string returnValue = string.Empty;
                switch (sm_tip)
                {
                    case SMarketTip.YemekSepeti:
                        // YemekSepeti returns Id here, the same value as sip_fisno. The Getir
                        // group and MigrosYemek return confirmationId, and TrendyolYemek returns
                        // orderNumber through fn.StrX.
                        returnValue = fn.StrX(Id);
                        break;
                    case SMarketTip.Getir: case SMarketTip.GetirYemek: case SMarketTip.GetirCarsi:
                        returnValue = confirmationId;
                        break;
                    case SMarketTip.MigrosYemek:
                        returnValue = confirmationId;
                        break;
                    case SMarketTip.TrendyolYemek:
                        returnValue = fn.StrX(orderNumber);
                        break;
                    case SMarketTip.TendyTr:
                        returnValue = id;
                        break;
                }
                return returnValue;
            }
        }
        /// <summary>
        /// The order-level total read directly by CicekSepeti, Trendyol, the Getir group and
        /// TendyTr. TendyTr's value is divided by 100 in ara_tutar.
        /// </summary>
        public double? totalPrice { get; set; }
        public string deliveryType { get; set; }
        public long? customerId { get; set; }
        /// <summary>
        /// The raw product payload for every platform except TendyTr and Ticimax. It is typed as
        /// object so any JSON shape can land here. ind_tutar and ara_tutar parse its ToString()
        /// text directly instead of going through StokListe.
        /// </summary>
        public object product { get; set; }

        /// <summary>
        /// Builds a fresh product list from urunliste on every call, so callers that call it
        /// repeatedly re-parse the payload each time. Changes made to a returned entry are not kept
        /// on the order.
        /// </summary>
        public List<Products> StokListe()
        {
            List<Products> returnValue;
            try
            {
                // The payload is serialized and deserialized again to turn an untyped JSON value
                // into Products entries. A null payload gives a null list, and ForEach on it then
                // throws into the fallback below.
                returnValue = JsonConvert.DeserializeObject<List<Products>>(JsonConvert.SerializeObject(this.urunliste));
                returnValue.ForEach(k => k.sm_tip = this.sm_tip);
                return returnValue;
            }
            catch
            {
                try
                {
                    // The fallback covers a payload holding one product object rather than an
                    // array, and wraps it in a one-element list. A null payload also fails here
                    // when sm_tip is set on the null result, which reaches the log-and-null
                    // branch.
                    var tekPr = JsonConvert.DeserializeObject<Products>(JsonConvert.SerializeObject(this.urunliste));
                    tekPr.sm_tip = this.sm_tip;
                    returnValue = new List<Products>() { tekPr };
                    return returnValue;
                }
                catch (Exception)
                {
                    // Logs the current time, stok_adi and the platform. The method then returns
                    // null, so callers that chain LINQ calls onto the result receive null.
                    VelroVia.Fonksiyon.fn.LogYaz("(CariK.Son):" + DateTime.Now.ToString() + "; adi: " + stok_adi + ", tipi: " + VelroVia.Fonksiyon.fn.StrX(sm_tip), "SMarket");
                    return null;
                }
            }
        }
        /// <summary>
        /// The order number for the Getir group, Trendyol, TrendyolYemek, TendyTr and Ticimax.
        /// seri_detay also returns it for TendyTr.
        /// </summary>
        public string id
        {
            get;set;
        }
        public double? totalDiscountedPrice { get; set; }
        public string Id { get; set; }
        public string MessageId { get; set; }
        public string RestaurantName { get; set; }
        public string RestaurantCatalog { get; set; }
        public string RestaurantCategory { get; set; }
        public string CustomerName { get; set; }
        public string CustomerId { get; set; }
        public string CustomerType { get; set; }
        public string PaymentNote { get; set; }
        public string OrderTotal { get; set; }
        public string CustomerPhone { get; set; }
        public string CustomerPhone2 { get; set; }
        public string PromoCode { get; set; }
        public string City { get; set; }
        public string Region { get; set; }
        public string Organization { get; set; }
        public string Address { get; set; }
        public string AddressDescription { get; set; }
        public string AddressId { get; set; }
        /// <summary>
        /// Read by both the YemekSepeti and the Ticimax payment tables; the same code value means
        /// different things for each.
        /// </summary>
        public string PaymentMethodId { get; set; }
        public string DeliveryTime { get; set; }
        public string ChangeInTotal { get; set; }
        public string Currency { get; set; }
        public string OrderNote { get; set; }

        public long? branchId { get; set; }
        public string accountCode { get; set; }
        public string accountCodePrefix { get; set; }
        public string orderId { get; set; }
        public long? orderItemId { get; set; }
        public string orderCreateDate { get; set; }
        public string branchcargoPriceId { get; set; }
        public string orderCreateTime { get; set; }
        public string orderModifyDate { get; set; }
        public string barcode { get; set; }
        public string cardMessage { get; set; }
        public string cardName { get; set; }
        public string deliveryCharge { get; set; }
        public string orderPaymentType { get; set; }
        public int? orderItemStatusId { get; set; }
        public string orderProductStatus { get; set; }
        public List<OrderItemTextListModel> orderItemTextListModel { get; set; }
        public double? discount { get; set; }
        public double? tax { get; set; }
        public string receiverName { get; set; }
        public string receiverPhone { get; set; }
        public string receiverAddress { get; set; }
        public string deliveryDate { get; set; }
        public string requestedDeliveryDate { get; set; }
        public string cargoCompany { get; set; }
        public string receiverCity { get; set; }
        public string receiverRegion { get; set; }
        public string receiverDistrict { get; set; }
        public string senderName { get; set; }
        public string senderAddress { get; set; }
        public string senderTaxNumber { get; set; }
        public string senderTaxOfficeName { get; set; }
        public string senderCity { get; set; }
        public string senderRegion { get; set; }
        public string senderDistrict { get; set; }
        public string cargoNumber { get; set; }
        public string shipmentTrackingUrl { get; set; }
        public string productId { get; set; }
        public string productCode { get; set; }
        public string code { get; set; }
        public string name { get; set; }
        public double? quantity { get; set; }
        public string quantityUnit { get; set; }
        public string invoiceEmail { get; set; }
        /// <summary>
        /// Kept as a string and turned into a flag by siparis_durum for CicekSepeti and the Getir
        /// group.
        /// </summary>
        public string isOrderStatusActive { get; set; }
        public string partialNumber { get; set; }
        public string senderCompanyName { get; set; }
        public string allowanceRate { get; set; }
        public string credit { get; set; }
        public string deliveryOptionName { get; set; }
        public string deliveryTime { get; set; }
        public string cancellationResult { get; set; }
        public string isFloristCargoOrder { get; set; }
        public string receiverCompanyName { get; set; }
        public string floristName { get; set; }
        public string floristAddress { get; set; }
        public string isLateToCargo { get; set; }
        /// <summary>
        /// The Trendyol address source. adres, adres2, il, ilce, mahalle and telefon_cep all read
        /// its Adres member for that platform.
        /// </summary>
        public Cari shipmentAddress { get; set; }

        public object orderNumber { get; set; }
        public object grossAmount { get; set; }
        public double? totalDiscount { get; set; }
        public double? taxNumber { get; set; }
        /// <summary>
        /// MigrosYemek's invoice address, typed as object and re-parsed as c_address each time
        /// adres, il or ilce reads it.
        /// </summary>
        public object invoiceAddress { get; set; }
        public object customerFirstName { get; set; }
        public object customerEmail { get; set; }
        public object customerLastName { get; set; }
        public object cargoTrackingNumber { get; set; }
        public object cargoProviderName { get; set; }
        public object orderDate { get; set; }
        public object tcIdentityNumber { get; set; }
        public object currencyCode { get; set; }
        public object packageHistories { get; set; }
        public object shipmentPackageStatus { get; set; }
        public object timeSlotId { get; set; }
        public object scheduledDeliveryStoreId { get; set; }
        public object estimatedDeliveryStartDate { get; set; }
        public object estimatedDeliveryEndDate { get; set; }
        public object deliveryAddressType { get; set; }
        public object agreedDeliveryDate { get; set; }
        public object fastDelivery { get; set; }
        public object originShipmentDate { get; set; }
        /// <summary>
        /// The Getir group's customer and delivery data. carino, cari_unvani and telefon_cep read
        /// it without a null check, while the address members check only its deliveryAddress.
        /// </summary>
        public ClsClient client { get; set; }
        /// <summary>
        /// Typed as object and converted by fn.DtmX in ileri_zaman before three hours are added.
        /// </summary>
        public object scheduledDate { get; set; }
        public string status { get; set; }
        public string isScheduled { get; set; }
        public string confirmationId { get; set; }
        public string paymentMethod { get; set; }
        public string clientNote { get; set; }
        /// <summary>
        /// Typed as object; fis_not re-parses it as the courier class to read the courier's name.
        /// </summary>
        public object courier { get; set; }
        public string orderID { get; set; }
        public string clientBatchedNote { get; set; }
        public DateTime? checkoutDate { get; set; }
        /// <summary>
        /// TrendyolYemek's delivery address, used for name, address, city, district, neighbourhood
        /// and phone.
        /// </summary>
        public c_address address { get; set; }
        public customer customer { get; set; }
        public string orderCode { get; set; }
        public string customerNote { get; set; }
        public object lines { get; set; }
        /// <summary>
        /// TrendyolYemek payment details read by OdemeTipi. Its paymentType is separate from the
        /// top-level paymentType, which TendyTr uses.
        /// </summary>
        public payment payment { get; set; }
        /// <summary>
        /// The raw product payload that urunliste returns for TendyTr and Ticimax in place of
        /// product.
        /// </summary>
        public object products { get; set; }
        public object cancelled { get; set; }
        public string userId { get; set; }
        /// <summary>
        /// Street address for TendyTr and Ticimax; adres returns it, joined with addressDirection
        /// for TendyTr.
        /// </summary>
        public string aaddress { get; set; }
        public string addressDirection { get; set; }
        public string customerFullName { get; set; }
        public string orderNote { get; set; }
        public string phoneNumber { get; set; }
        /// <summary>
        /// The TendyTr payment code string that both OdemeAciklama and OdemeTipi switch on.
        /// </summary>
        public string paymentType { get; set; }
        /// <summary>
        /// Raw product payload: TendyTr and Ticimax send products, the others product. Unlisted
        /// platforms give null.
        /// </summary>
        public object urunliste
        {
            get
            {
                // Starts null, so StokListe receives null for Amazon's peers that are not listed,
                // such as N11, and logs a failure.
                var returnValue = (object)null;
                switch (sm_tip)
                {
                    case SMarketTip.CicekSepeti:
                        returnValue = this.product;
                        break;
                    case SMarketTip.YemekSepeti:
                        returnValue = this.product;
                        break;
                    case SMarketTip.Amazon:
                        returnValue = this.product;
                        break;
                    case SMarketTip.Getir: case SMarketTip.GetirYemek: case SMarketTip.GetirCarsi:
                        returnValue = this.product;
                        break;
                    case SMarketTip.Trendyol:
                        returnValue = this.product;
                        break;
                    case SMarketTip.TrendyolYemek:
                        returnValue = this.product;
                        break;
                    case SMarketTip.TendyTr:
                        returnValue = this.products;
                        break;
                    case SMarketTip.MigrosYemek:
                        returnValue = this.product;
                        break;
                    case SMarketTip.Ticimax:
                        returnValue = this.products;
                        break;
                }
                return returnValue;
            }
        }
        public string belge_no { get; set; }
        public int kdv_tip { get; set; }
        /// <summary>
        /// The isk_tutar and isk_tutarg amounts start at 0 rather than null, so an unset amount
        /// reads as 0.
        /// </summary>
        public double? isk_tutar1 { get; set; } = 0;
        public double? isk_tutar2 { get; set; } = 0;
        public double? isk_tutar3 { get; set; } = 0;
        public double? isk_tutar4 { get; set; } = 0;
        public double? isk_tutar5 { get; set; } = 0;
        public double? isk_tutarg1 { get; set; } = 0;
        public double? isk_tutarg2 { get; set; } = 0;
        public double? isk_tutarg3 { get; set; } = 0;
        public double? isk_tutarg4 { get; set; } = 0;
        public double? isk_tutarg5 { get; set; } = 0;
    }
}
