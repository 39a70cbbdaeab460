/*
 * Products gathers, in one object, the raw fields that different sales channels send for a
 * product. sm_tip chooses which of those fields the shared properties stok_adi, satis_fiyat,
 * kdv_orn, miktar, barkodu, stok_tanim, iptal_id and icerik read or write. Each shared property is
 * a switch on sm_tip, so sm_tip has to be set before any of them is used. A channel with no case
 * gives string.Empty, "" or 0 on read (barkodu still returns its prefix) and drops the value on
 * write. Some raw fields are dynamic and are turned into NameValue by serializing and
 * deserializing them with Newtonsoft.Json. The remaining classes are plain property holders, and
 * YSS converts its dynamic order into a list of SupplierOrderListWithBranch.
 */
using VelroVia;
using VelroVia.Fonksiyon;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Melnolin
{
    /// <summary>
    /// One raw property can serve several channels. For example, price is read for MARKETPAZARI,
    /// MigrosYemek, TrendyolYemek and Ticimax, and for TrendyolGo after dividing by 100, whatever
    /// region it sits in.
    /// </summary>
    public class Products
    {
        /// <summary>
        /// Selects the case in every switch below. Changing it after values are set makes the
        /// getters read other raw fields, so values written under one channel are not seen under
        /// another.
        /// </summary>
        public SMarketTip sm_tip { get; set; }
        /// <summary>
        /// Getir, GetirYemek, GetirCarsi and Ticimax read title, CicekSepeti reads productName and
        /// YemekSepeti reads Name. For these channels the setter writes the same field the getter
        /// reads, so a set followed by a get returns the value.
        /// </summary>
        public string stok_adi { get {
                string dn = string.Empty;
                switch (sm_tip)
                {
                    case SMarketTip.CicekSepeti:
                        dn = productName;
                        break;
                    case SMarketTip.YemekSepeti:
                        dn = Name;
                        break;
                    case SMarketTip.MARKETPAZARI:
                        // name is serialized to JSON and read back as NameValue, so either a JSON
                        // object from the channel or a NameValue stored by the setter yields its
                        // TR text.
                        NameValue nv = Newtonsoft.Json.JsonConvert.DeserializeObject<NameValue>(Newtonsoft.Json.JsonConvert.SerializeObject(name));
                        dn = nv.TR;
                        break;
                    case SMarketTip.MigrosYemek:
                        // MigrosYemek first tries the same NameValue round trip. The setter stores
                        // a plain string here, which does not deserialize into NameValue, so the
                        // catch takes fn.StrX(name) instead. A null name also lands in the catch,
                        // because the round trip gives a null nv.
                        try
                        {
                            NameValue nv_ = Newtonsoft.Json.JsonConvert.DeserializeObject<NameValue>(Newtonsoft.Json.JsonConvert.SerializeObject(name));
                            dn = nv_.TR;
                        }
                        catch (Exception)
                        {
                            dn = fn.StrX(name);
                        }
                        break;
                    case SMarketTip.Getir: case SMarketTip.GetirYemek: case SMarketTip.GetirCarsi:
                        dn = title;
                        break;
                    case SMarketTip.Ticimax:
                        dn = title;
                        break;
                    case SMarketTip.TrendyolYemek:
                        dn = fn.StrX(name);
                        break;
                    case SMarketTip.TrendyolGo:
                        // TrendyolGo prefers name and falls back to productName only when
                        // fn.StrX(name) is null or empty. The setter writes both fields, so either
                        // path returns the new value.
                        dn = string.IsNullOrEmpty(fn.StrX(name)) ? fn.StrX(productName) : fn.StrX(name);
                        break;
                    default:
                        break;
                }
                return dn;
            }
            set
            {
                switch (sm_tip)
                {
                    case SMarketTip.CicekSepeti:
                        productName = value;
                        break;
                    case SMarketTip.YemekSepeti:
                        Name = value;
                        break;
                    case SMarketTip.MARKETPAZARI:
                        // Wraps the value as TR only, leaving EN null, so the getter's round trip
                        // reads it back from TR.
                        name = new NameValue() { TR = value };
                        break;
                    case SMarketTip.Getir: case SMarketTip.GetirYemek: case SMarketTip.GetirCarsi:
                        title = value;
                        break;
                    case SMarketTip.Ticimax:
                        title = value;
                        break;
                    case SMarketTip.MigrosYemek:
                        name = value;
                        break;
                    case SMarketTip.TrendyolYemek:
                        name = value;
                        break;
                    case SMarketTip.TrendyolGo:
                        productName = value;
                        name = value;
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// Upper-cases stok_adi and passes it to fn.LeftX with 20 and a space. stok_adi must not be
        /// null here, since ToUpper is called on it.
        /// </summary>
        public string stok_adi_kisa { get => fn.LeftX(stok_adi.ToUpper(), 20, ' '); }
        public string stok_kodu { get; set; }
        public bool KayitVarmi { get;set; }
        public int stokno { get; set; }
        /// <summary>
        /// Read-only. CicekSepeti gives a fixed 18. YemekSepeti, MARKETPAZARI, TrendyolYemek and
        /// TrendyolGo give a fixed 8. The Getir group, MigrosYemek and Ticimax take vatRate through
        /// fn.DblX. Any other channel gives 0.
        /// </summary>
        public double kdv_orn
        {
            get
            {
                double dn = 0;
                switch (sm_tip)
                {
                    case SMarketTip.CicekSepeti:
                        dn = 18;
                        break;
                    case SMarketTip.YemekSepeti:
                        dn = 8;
                        break;
                    case SMarketTip.MARKETPAZARI:
                        dn = 8;
                        break;
                    case SMarketTip.Getir: case SMarketTip.GetirYemek: case SMarketTip.GetirCarsi:
                        dn = fn.DblX(vatRate);
                        break;
                    case SMarketTip.MigrosYemek:
                        dn = fn.DblX(vatRate);
                        break;
                    case SMarketTip.TrendyolYemek:
                        dn = 8;
                        break;
                    case SMarketTip.TrendyolGo:
                        dn = 8;
                        break;
                    case SMarketTip.Ticimax:
                        dn = fn.DblX(vatRate);
                        break;
                    default:
                        break;
                }
                return dn;
            }
        }
        public double satis_fiyat
        {
            get
            {
                double dn = 0;
                switch (sm_tip)
                {
                    case SMarketTip.CicekSepeti:
                        dn = salesPrice;
                        break;
                    case SMarketTip.YemekSepeti:
                        dn = fn.DblX(Price);
                        break;
                    case SMarketTip.MARKETPAZARI:
                        dn = price;
                        break;
                    case SMarketTip.MigrosYemek:
                        dn = price;
                        break;
                    case SMarketTip.TrendyolYemek:
                        dn = price;
                        break;
                    case SMarketTip.TrendyolGo:
                        // Without defaultPrimaryPrice, price is divided by 100 and then by miktar
                        // (which is amount for TrendyolGo): price 2500 with amount 2 gives 12.5.
                        // With defaultPrimaryPrice, its value through fn.DblX is divided by 100
                        // and amount is not used.
                        dn = (null == defaultPrimaryPrice) ? price/ 100d / miktar : fn.DblX( defaultPrimaryPrice)/100d;
                        break;
                    case SMarketTip.Getir: case SMarketTip.GetirYemek: case SMarketTip.GetirCarsi:
                        // Takes the first positive of salePrice, price and listPrice, in that
                        // order, and takes listPrice even when it is 0, then rounds to two
                        // decimals. For example, salePrice 0 and price 12.3456 give 12.35.
                        dn = (salePrice > 0) ? salePrice : (price > 0) ? price : listPrice;
                        dn = Math.Round(dn, 2);
                        break;
                    case SMarketTip.Ticimax:
                        dn = price;
                        break;
                    default:
                        break;
                }
                return dn;
            }
            set
            {
                // There is no TrendyolGo case, so assigning satis_fiyat there changes nothing. For
                // the Getir group the setter writes salePrice, which the getter picks first when
                // it is positive.
                switch (sm_tip)
                {
                    case SMarketTip.CicekSepeti:
                        salesPrice = value;
                        break;
                    case SMarketTip.YemekSepeti:
                        Price = value;
                        break;
                    case SMarketTip.MARKETPAZARI:
                        price = value;
                        break;
                    case SMarketTip.MigrosYemek:
                        price = value;
                        break;
                    case SMarketTip.Getir: case SMarketTip.GetirYemek: case SMarketTip.GetirCarsi:
                        salePrice = value;
                        break;
                    case SMarketTip.TrendyolYemek:
                        price = value;
                        break;
                    case SMarketTip.Ticimax:
                        price = value;
                        break;
                    default:
                        break;
                }
            }
        }
        public int miktar
        {
            get
            {
                // For Trendyol Yemek the quantity is the number of entries in items, with null counted as
                // 0. Unlisted channels give 0.
                int dn = 0;
                switch (sm_tip)
                {
                    case SMarketTip.TrendyolYemek:
                        dn = null == items ? 0 : items.Count;
                        break;
                    case SMarketTip.TrendyolGo:
                        // TrendyolGo reads amount, the same value satis_fiyat divides by when
                        // defaultPrimaryPrice is null.
                        dn = amount;
                        break;
                    case SMarketTip.MigrosYemek:
                        // MigrosYemek and Ticimax both read the nullable count through fn.IntX.
                        // For Ticimax this is the field the setter writes.
                        dn = fn.IntX(count);
                        break;
                    case SMarketTip.Ticimax:
                        dn = fn.IntX(count);
                        break;
                    default:
                        break;
                }
                return dn;
            }
            set
            {
                // Only Ticimax stores a quantity. For every other channel the value is ignored.
                switch (sm_tip)
                {
                    case SMarketTip.Ticimax:
                        count = value;
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// Id used for cancellation. For Trendyol Yemek it is the first item's packageItemId, which is null
        /// when items is empty.
        /// </summary>
        public string iptal_id
        {
            get
            {
                string dn = "";
                switch (sm_tip)
                {
                    case SMarketTip.TrendyolYemek:
                        // The ?. handles an empty list. A non-empty list needs its first dynamic
                        // element to expose packageItemId, which is resolved only at run time.
                        dn = null == items ? "" : items.FirstOrDefault()?.packageItemId;
                        break;
                    case SMarketTip.MigrosYemek:
                        // MigrosYemek passes product through fn.StrX. Every other channel returns
                        // the initial "".
                        dn = fn.StrX(product);
                        break;
                    default:
                        break;
                }
                return dn;
            }
        }
        public string icerik
        {
            get
            {
                string dn = "";
                switch (sm_tip)
                {
                    case SMarketTip.TrendyolGo:
                        try
                        {
                            // Parses options, via fn.StrX, as a JSON array and appends each
                            // element's itemNames followed by " - ", so itemNames A and B give "A
                            // - B - ". Any exception while parsing or appending is swallowed, and
                            // the text built so far is returned, possibly empty.
                            List<dynamic> dynOptions = Newtonsoft.Json.JsonConvert.DeserializeObject<List<dynamic>>(fn.StrX(options));
                            foreach (var item in dynOptions)
                            {
                                dn = dn + item.itemNames + " - ";
                            }
                        }
                        catch (Exception)
                        {
                        }
                        break;
                    case SMarketTip.MigrosYemek:
                        // MigrosYemek returns note unchanged, so the result is null when note is
                        // null.
                        dn = note;
                        break;
                    default:
                        break;
                }
                return dn;
            }
        }
        /// <summary>
        /// Mirrors stok_adi: most channels read description through fn.StrX, YemekSepeti reads
        /// Description, and the setter writes back to the same field for each listed channel.
        /// </summary>
        public string stok_tanim { get { 
                string dn = string.Empty;
                switch (sm_tip)
                {
                    case SMarketTip.CicekSepeti:
                        dn = fn.StrX(description);
                        break;
                    case SMarketTip.YemekSepeti:
                        dn = fn.StrX(Description);
                        break;
                    case SMarketTip.Ticimax:
                        dn = fn.StrX(description);
                        break;
                    case SMarketTip.MARKETPAZARI:
                        // MARKETPAZARI reads description as a NameValue after a JSON round trip. A
                        // null description round-trips to a null nv, which the ?. turns into a
                        // null TR before fn.StrX.
                        NameValue nv = Newtonsoft.Json.JsonConvert.DeserializeObject<NameValue>(Newtonsoft.Json.JsonConvert.SerializeObject(description));
                        dn = fn.StrX(nv?.TR);
                        break;
                    case SMarketTip.Getir: case SMarketTip.GetirYemek: case SMarketTip.GetirCarsi:
                        dn = fn.StrX(description);
                        break;
                    case SMarketTip.MigrosYemek:
                        dn = fn.StrX(description);
                        break;
                    case SMarketTip.TrendyolYemek:
                        dn = fn.StrX(description);
                        break;
                    case SMarketTip.TrendyolGo:
                        dn = fn.StrX(description);
                        break;
                    default:
                        break;
                }
                return dn;
            } 
            set {
                switch (sm_tip)
                {
                    case SMarketTip.CicekSepeti:
                        description = value;
                        break;
                    case SMarketTip.YemekSepeti:
                        Description = value;
                        break;
                    case SMarketTip.MARKETPAZARI:
                        // As in stok_adi, the text is stored as TR of a new NameValue so the
                        // getter's round trip finds it.
                        description = new NameValue() { TR = value };
                        break;
                    case SMarketTip.Ticimax:
                        description = value;
                        break;
                    case SMarketTip.Getir: case SMarketTip.GetirYemek: case SMarketTip.GetirCarsi:
                        description = value;
                        break;
                    case SMarketTip.MigrosYemek:
                        description = value;
                        break;
                    case SMarketTip.TrendyolYemek:
                        description = value;
                        break;
                    case SMarketTip.TrendyolGo:
                        description = value;
                        break;
                    default:
                        break;
                }
            } 
        }
        /// <summary>
        /// Each channel picks a primary id field and falls back to a second one when the first is
        /// null or empty. For example, CicekSepeti uses barcode then productCode, and the Getir
        /// group uses productCode then barcode.
        /// </summary>
        public string barkodu { get { 
                string dn = string.Empty;
                switch (sm_tip)
                {
                    case SMarketTip.CicekSepeti:
                        dn = string.IsNullOrEmpty(barcode) ? productCode : barcode;
                        break;
                    case SMarketTip.YemekSepeti:
                        dn = string.IsNullOrEmpty(id) ? Id : id;
                        break;
                    case SMarketTip.MARKETPAZARI:
                        dn = string.IsNullOrEmpty(fn.StrX(product)) ? id : fn.StrX(product);
                        break;
                    case SMarketTip.MigrosYemek:
                        // For MigrosYemek the getter creates an empty barcodes list when it is
                        // null, so reading barkodu changes the object.
                        if (barcodes == null) barcodes = new List<string>();
                        if (barcodes.Count > 0)
                        {
                            dn = barcodes[0];
                        }
                        else if (fn.StrX(productId).Length >= 5)
                        {
                            dn = productId;
                        }
                        else
                        {
                            dn = catalogProductId;
                        }
                        break;
                    case SMarketTip.TrendyolGo:
                        dn = string.IsNullOrEmpty(productId) ? id : productId;
                        break;
                    case SMarketTip.Ticimax:
                        dn = id;
                        break;
                    case SMarketTip.Getir: case SMarketTip.GetirYemek: case SMarketTip.GetirCarsi:
                        dn = string.IsNullOrEmpty(productCode) ? barcode : productCode;
                        break;
                    case SMarketTip.TrendyolYemek:
                        dn = string.IsNullOrEmpty(id) ? productId : id;
                        break;
                    default:
                        break;
                }
                // Every result, including channels with no case, starts with fn.IntX(sm_tip) as
                // text, followed by the chosen id.
                return fn.IntX(sm_tip).ToString() + dn;
            } 
            // Except for Ticimax, the first two characters are removed with
            // PadRight(2).Substring(2): "1234" stores "34". A value shorter than two characters is
            // padded first, so Substring does not throw and an empty string is stored. value must
            // not be null, since PadRight is called on it. MigrosYemek has no case, so nothing is
            // stored.
            set { 
                switch (sm_tip)
                {
                    case SMarketTip.CicekSepeti:
                        barcode = value.PadRight(2).Substring(2);
                        productCode = value.PadRight(2).Substring(2);
                        break;
                    case SMarketTip.YemekSepeti:
                        Id = value.PadRight(2).Substring(2);
                        id = value.PadRight(2).Substring(2);
                        break;
                    case SMarketTip.MARKETPAZARI:
                        id = value.PadRight(2).Substring(2);
                        product = value.PadRight(2).Substring(2);
                        break;
                    case SMarketTip.Getir: case SMarketTip.GetirYemek: case SMarketTip.GetirCarsi:
                        barcode = value.PadRight(2).Substring(2);
                        productCode = value.PadRight(2).Substring(2);
                        break;
                    case SMarketTip.TrendyolYemek:
                        barcode = value.PadRight(2).Substring(2);
                        productCode = value.PadRight(2).Substring(2);
                        productId = value.PadRight(2).Substring(2);
                        id = value.PadRight(2).Substring(2);
                        break;
                    case SMarketTip.TrendyolGo:
                        barcode = value.PadRight(2).Substring(2);
                        productCode = value.PadRight(2).Substring(2);
                        productId = value.PadRight(2).Substring(2);
                        break;
                    case SMarketTip.Ticimax:
                        // Ticimax stores the value unchanged, without removing any characters.
                        barcode = value;
                        productCode = value;
                        productId = value;
                        id = value;
                        break;
                    default:
                        break;
                }
            } 
        }
        #region Yemek Sepeti
        /// <summary>
        /// Fields are grouped by region, but the switches above read them across channels. For
        /// example, id is used by YemekSepeti, MARKETPAZARI, TrendyolGo, Ticimax and TrendyolYemek.
        /// </summary>
        public string Id { get; set; }
        public string Name { get; set; }
        public string Title { get; set; }
        /// <summary>
        /// Nullable. satis_fiyat reads it through fn.DblX for YemekSepeti, and the setter writes a
        /// plain double into it.
        /// </summary>
        public double? Price { get; set; }
        public string Description { get; set; }
        public string ListPrice { get; set; }
        public double? Quantity { get; set; }
        public dynamic Options { get; set; }
        public string OptionIds { get; set; }
        public string OrderIndex { get; set; }
        public string ParentIndex { get; set; }
        public string PromoParentIndex { get; set; }
        public string ProductOptionId { get; set; }
        public dynamic option { get; set; }
        #endregion
        #region Trendyol
        public string mainProductCode { get; set; }
        public string stockCode { get; set; }
        public int categoryId { get; set; }
        public string mediaLink { get; set; }
        public int deliveryMessageType { get; set; }
        public int deliveryType { get; set; }
        public int stockQuantity { get; set; }
        public double salesPrice { get; set; }
        public bool isActive { get; set; }
        public string categoryName { get; set; }
        public string productStatusType { get; set; }
        public string link { get; set; }
        public bool isUseStockQuantity { get; set; }
        #endregion
        #region Marketpaket
        public string commissionRate { get; set; }
        public int numberOfFavorites { get; set; }
        #endregion
        #region Getir
        public double listPrice { get; set; }
        public string title { get; set; }
        /// <summary>
        /// Nullable. kdv_orn reads it through fn.DblX for the Getir group, MigrosYemek and Ticimax.
        /// </summary>
        public double? vatRate { get; set; }
        public double salePrice { get; set; }
        #endregion
        #region MarketPazari
        /// <summary>
        /// Holds either a NameValue-shaped object (MARKETPAZARI) or a plain string (MigrosYemek,
        /// TrendyolYemek, TrendyolGo), depending on which setter path wrote it.
        /// </summary>
        public dynamic name { get; set; }
        public dynamic product { get; set; }
        public string note { get; set; }
        /// <summary>
        /// The miktar setter writes an int into it for Ticimax, and it is read back through
        /// fn.IntX.
        /// </summary>
        public double? count { get; set; }
        public string id { get; set; }
        public double price { get; set; }
        public dynamic description { get; set; }
        public string productCode { get; set; }
        public string productName { get; set; }
        public string barcode { get; set; }
        /// <summary>
        /// Kept as a string. Whether it is null, not whether it is empty, decides which TrendyolGo
        /// formula satis_fiyat uses.
        /// </summary>
        public string defaultPrimaryPrice { get; set; }
        public string productId { get; set; }
        public int amount { get; set; }
        public dynamic options { get; set; }
        /// <summary>
        /// iptal_id reads packageItemId from the first element, and miktar counts the elements for
        /// TrendyolYemek.
        /// </summary>
        public List<dynamic> items { get; set; }
        #endregion
        #region BizimToptan
        /// <summary>
        /// barkodu reads this list for MigrosYemek and creates it when it is null.
        /// </summary>
        public List<string> barcodes { get; set; }
        #endregion
        #region Migros
        public string catalogProductId { get; set; }
        #endregion
        #region TSoft
        public string t_barcode { get; set; }
        #endregion
    }
    public class SiparisBody1
    {
        public DateTime startDate { get; set; }
        public DateTime endDate { get; set; }
        public int pageSize { get; set; }
        public int page { get; set; }
        public int statusId { get; set; }
    }
    /// <summary>
    /// TR is the text that stok_adi and stok_tanim read and write for MARKETPAZARI. Their setters
    /// leave EN unset.
    /// </summary>
    public class NameValue
    {
        public string TR { get; set; }
        public string EN { get; set; }
    }
    public class ClsClient
    {
        public string id { get; set; }
        public string name { get; set; }

        public string clientPhoneNumber { get; set; }

        public string contactPhoneNumber { get; set; }

        public string clientUnmaskedPhoneNumber { get; set; }

        public ClsDeliveryAddress deliveryAddress { get; set; }
    }
    public class ClsDeliveryAddress
    {
        public string id { get; set; }
        public string address { get; set; }
        public string aptNo { get; set; }
        public string floor { get; set; }
        public string doorNo { get; set; }
        public string city { get; set; }
        public string district { get; set; }
        public string description { get; set; }
    }
    /// <summary>
    /// Nullable counters keep absent values as null instead of 0. SupplierOrderListWithBranch
    /// entries can arrive in supplierOrderListWithBranch, in content, or inside messages, and the
    /// last needs YSS.supplierOrderListWithBranch to become a list.
    /// </summary>
    public class SiparisResult
    {
        public int? orderListCount { get; set; }
        public int? pageCount { get; set; }
        public int? totalCount { get; set; }
        public int? totalElements { get; set; }
        public int? totalPages { get; set; }
        public int? page { get; set; }
        public int? size { get; set; }
        public List<SupplierOrderListWithBranch> supplierOrderListWithBranch { get; set; }
        public YSS messages { get; set; }
        public List<SupplierOrderListWithBranch> content { get; set; }
    }
    public class YSS
    {
        public dynamic order { get; set; }
        /// <summary>
        /// Serializes order and reads it first as a JSON array. If that throws, for instance
        /// because order is a single object, it reads it as one SupplierOrderListWithBranch and
        /// wraps it in a one-element list.
        /// </summary>
        public List<SupplierOrderListWithBranch> supplierOrderListWithBranch()
        {
            try
            {
                // A null order serializes to "null", which deserializes to null without throwing,
                // so the method returns null without logging.
                return Newtonsoft.Json.JsonConvert.DeserializeObject<List<SupplierOrderListWithBranch>>(Newtonsoft.Json.JsonConvert.SerializeObject(order));
            }
            catch (Exception)
            {
                try
                {
                    return new List<SupplierOrderListWithBranch>() { Newtonsoft.Json.JsonConvert.DeserializeObject<SupplierOrderListWithBranch>(Newtonsoft.Json.JsonConvert.SerializeObject(order)) };

                }
                catch (Exception)
                {
                    // Both attempts failed. The method calls fn.LogYaz with the current time and a
                    // fixed text and then returns null, so callers must check the result.
                    fn.LogYaz($"(CariK.Son):{DateTime.Now.ToString()}; adi: , tipi: supplierOrderListWithBranch", "SMarket");
                    return null;
                }
            }
        }
    }
}
