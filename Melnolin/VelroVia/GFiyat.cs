/*
 * Looks up a stock item's price and five discount values for a document line and publishes them,
 * with unit, tax and currency figures, through static properties that the caller reads after the
 * call. Each method that fills these properties first zeroes BFiyat. It then tries its sources in
 * a set order, such as a customer price list, a price list by number or the stock's price table,
 * and falls back to the next source when the query finds no row. Unit factors rescale a price
 * found on another unit, and a currency step turns prices into local amounts using DovizNo, DKur
 * and CokKur, which the caller sets beforehand. Because all state is static, calls share it:
 * values a call does not assign keep what an earlier call left, and FiyatSecY converts with unit
 * factors set by a previous call.
 */
using System;
using System.Data;
using LorveRio;

namespace VelroVia
{
    /// <summary>
    /// Static holder: its properties carry the outcome of the last pricing call, so every caller
    /// reads and overwrites the same values.
    /// </summary>
    public static  class GFiyat
    {
        /// <summary>
        /// Number of the price entry that produced BFiyat; publicly settable, and set to -1 by
        /// FiyatAktar when no source applies and the card fallback is disabled.
        /// </summary>
        public static int FiyatNo { get; set; }
        /// <summary>
        /// Unit the price refers to, together with BirimKodu and the factors Katsayi and Katsayi2
        /// below; the *Y methods use these factors to rescale a price found on a different unit.
        /// </summary>
        public static int BirimNo { get; private set; }
        public static string FiyatKodu { get; private set; }
        public static string BirimKodu { get; private set; }
        public static string DovizKodu { get; private set; }
        /// <summary>
        /// Price in local currency; zeroed at the start of each filling method, so 0 on return
        /// means no source gave a nonzero price.
        /// </summary>
        public static double BFiyat { get; private set; }
        /// <summary>
        /// Five discount values copied as stored and never combined here; a lookup that finds no
        /// row leaves the values of an earlier call in place.
        /// </summary>
        public static double Isk1 { get; private set; }
        public static double Isk2 { get; private set; }
        public static double Isk3 { get; private set; }
        public static double Isk4 { get; private set; }
        public static double Isk5 { get; private set; }
        /// <summary>
        /// Point value; only FiyatAktarY sets it, starting from the stock's IslemPuan and clearing
        /// it when a price-list row supplies the price.
        /// </summary>
        public static double FPuan { get; private set; }
        /// <summary>
        /// Special consumption tax rate; always 0 on purchase documents.
        /// </summary>
        public static double Otv { get; private set; }
        /// <summary>
        /// VAT rate taken from the stock's purchase, sales or alternative sales rate.
        /// </summary>
        public static double Kdv { get; private set; }
        public static double Katsayi { get; private set; }
        public static double Katsayi2 { get; private set; }
        /// <summary>
        /// Document currency number, set by the caller before pricing; a value above 0 switches on
        /// the currency step in FiyatAktarY and FiyatSecY, and FiyatAktar, FiyatAktarY and
        /// FiyatSecY may overwrite it.
        /// </summary>
        public static int DovizNo { get; set; }
        /// <summary>
        /// Exchange rate of the document currency; when it is 0 or less, FiyatAktar and FiyatAktarY
        /// take the stock currency's rate instead.
        /// </summary>
        public static double DKur { get; set; }
        /// <summary>
        /// When true, the line keeps the stock's own currency: DovizNo and DKur are replaced by
        /// that currency and its rate instead of converting the price into the document currency.
        /// </summary>
        public static bool CokKur { get; set; }
        /// <summary>
        /// Price in foreign currency; the currency steps derive BFiyat from it as Dfiyat * DKur.
        /// </summary>
        public static double Dfiyat { get; private set; }
        /// <summary>
        /// Last change date of the price row (edit date, else insert date); set only on the
        /// priority path of FiyatAktar.
        /// </summary>
        public static DateTime Dtarih { get; private set; }


        /// <summary>
        /// Returns the stored price for the row's stokno and b_fiyatno, with no unit or currency
        /// conversion and without touching the static properties; DblX turns the query result into
        /// a double.
        /// </summary>
        public static double BirimFiyat(Sirket sirket, DataRow dr)
        {
             
           return Fonksiyon.fn.DblX(sirket.GetirCmd("SELECT fiyat FROM tb_stok_fiyat WHERE stokno= @st AND fiyatno= @fy",
                "@st", dr["stokno"], "@fy", dr["b_fiyatno"] ));


        }

        /// <summary>
        /// The bool only selects this overload and its value is not read; the price is picked by
        /// stock and b_birimno, restricted to fiyat_tip 1, the type the other queries use for
        /// non-purchase documents.
        /// </summary>
        public static double BirimFiyat(Sirket sirket, DataRow dr , bool birim)
        {

            return Fonksiyon.fn.DblX(sirket.GetirCmd("SELECT fiyat FROM tb_stok_fiyat WHERE stokno= @st AND birimno= @br AND fiyat_tip= 1",
                "@st", dr["stokno"], "@br", dr["b_birimno"]));
        }

        /// <summary>
        /// Tries the price row given by fiyatno for the card's stock first and, only when that
        /// yields no price, reruns the full search in FiyatAktar with the same arguments and
        /// default flags.
        /// </summary>
        public static void FiyatGuncelle(Sirket sirket, FisTip ftip, DataRow rwKart, int carino, int flistno, int fiyatno, int fiyatsec)
        {
            #region 1. BirimNo -Katsayi -Katsayi2
            // Unit and factors start from the card's own unit, and BFiyat is zeroed so that the
            // test at the end sees only this call's result.
            BirimNo = Fonksiyon.fn.IntX(rwKart["birimno"]);
            BirimKodu = Fonksiyon.fn.StrX(rwKart["birim_kodu"]);
            Katsayi = Fonksiyon.fn.DblX(rwKart["katsayi"]);
            Katsayi2 = Fonksiyon.fn.DblX(rwKart["katsayi2"]);
            BFiyat = 0;
            #endregion

            #region 2. Fiyat Fis Detayından Al

            DataTableM dtM = new DataTableM(sirket);
            dtM = new DataTableM(sirket);
            // Looks up the requested price number directly, with no unit or price-type filter.
            dtM.cmdSQL = "SELECT * FROM vw_stok_fiyat WHERE stokno= @stokno AND fiyatno= @fiyatno";

                dtM.Getir(new object[] { "@stokno", rwKart["stokno"], "@fiyatno", fiyatno });

                if (dtM.KayitVar)
                {
                    FiyatNo = Fonksiyon.fn.IntX(dtM.DataRw["fiyatno"]);
                    FiyatKodu = Fonksiyon.fn.StrX(dtM.DataRw["fiyat_kodu"]);
                    BFiyat = Fonksiyon.fn.DblX(dtM.DataRw["fiyat"]);
                    Isk1 = Fonksiyon.fn.DblX(dtM.DataRw["isk_1"]);
                    Isk2 = Fonksiyon.fn.DblX(dtM.DataRw["isk_2"]);
                    Isk3 = Fonksiyon.fn.DblX(dtM.DataRw["isk_3"]);
                    Isk4 = Fonksiyon.fn.DblX(dtM.DataRw["isk_4"]);
                    Isk5 = Fonksiyon.fn.DblX(dtM.DataRw["isk_5"]);
                }
            #endregion

            #region 3. Fiyatı Aktar

            // Zero covers both a missing row and a stored price of 0; FiyatAktar then resets the
            // unit fields and BFiyat itself before searching.
            if (BFiyat == 0)
            FiyatAktar(sirket, ftip, rwKart, carino, flistno, fiyatno, fiyatsec);
            #endregion

        }

        /// <summary>
        /// Central price search for a stock card row. With P.FiyatOncelik set to Fiyat it looks up
        /// the line's chosen unit and price number and converts units; otherwise it walks fiyatno,
        /// customer list, list number and stock price table in turn. Both paths end with the tax
        /// rates and the currency step, which can replace BFiyat with a converted card price. mobel
        /// allows falling back to the prices stored on the card, and vallavex_res selects the
        /// alternative sales VAT.
        /// </summary>
        public static void FiyatAktar(Sirket sirket, FisTip ftip, DataRow rwKart, int carino, int flistno,int fiyatno,int fiyatsec, bool mobel = true,bool vallavex_res = false)
        {
            
            // FV prefixes price-list columns ('a' or 's') and VY prefixes card columns ('alis' or
            // 'satis'), so one code path serves both purchase and sales.
            bool alis = Fonksiyon.fn.FTipAlisFiyat(ftip);
            string FV = alis ? "a" : "s";  //alış satış
            string VY = alis ? "alis" : "satis"; //açıklama
            #region 1. BirimNo -Katsayi -Katsayi2
            BirimNo = Fonksiyon.fn.IntX(rwKart["birimno"]);
            BirimKodu = Fonksiyon.fn.StrX(rwKart["birim_kodu"]);
            Katsayi = Fonksiyon.fn.DblX(rwKart["katsayi"]);
            Katsayi2 = Fonksiyon.fn.DblX(rwKart["katsayi2"]);
            BFiyat = 0;
            #endregion

            #region 2. Fiyat Fis Detayından Al

            DataTableM dtM = new DataTableM(sirket);

            // Price priority: the unit chosen on the line (the b_ columns) replaces the card's
            // unit fields before searching.
            if (P.FiyatOncelik == FiyatOncelik.Fiyat)
            {
                #region 1

                dtM = new DataTableM(sirket);
                BirimNo = Fonksiyon.fn.IntX(rwKart["b_birimno"]);
                BirimKodu = Fonksiyon.fn.StrX(rwKart["b_birim"]);
                Katsayi = Fonksiyon.fn.DblX(rwKart["b_katsayi"]);
                Katsayi2 = Fonksiyon.fn.DblX(rwKart["b_katsayi2"]);
                // coalesce counts a missing fiyat_tip as 1, so untyped rows are treated as
                // non-purchase prices; the type is written into the text as a literal 0 or 1,
                // while the keys are passed as parameters.
                dtM.cmdSQL = "SELECT *,coalesce(duzeltme_tarih,ekleme_tarih)dtarih FROM vw_stok_fiyat WHERE coalesce(fiyat_tip,1)= " + (alis ? 0 : 1).ToString() + " AND stokno= @stokno AND birimno = @birimno AND fiyatno= @fiyatno";
                    dtM.Getir(new object[] { "@stokno", rwKart["stokno"], "@birimno", rwKart["b_birimno"], "@fiyatno", rwKart["b_fiyatno"] });

                // Runs at most two passes, the exact lookup and, if that misses, a retry with the
                // broad query; a second miss or any processed hit reaches the break.
                while (true)
                {
                    if (dtM.KayitVar)
                    {
                        FiyatNo = Fonksiyon.fn.IntX(dtM.DataRw["fiyatno"]);
                        FiyatKodu = Fonksiyon.fn.StrX(dtM.DataRw["fiyat_kodu"]);
                        BFiyat = Fonksiyon.fn.DblX(dtM.DataRw["fiyat"]);
  

                    // Units are converted only when b_fiyatno is 0, which holds on every second
                    // pass because the fallback sets it to 0; an exact hit with a nonzero price
                    // number keeps the stored price unchanged.
                    if (Fonksiyon.fn.IntX(rwKart["b_fiyatno"]) == 0)
                        {
                            #region 3
                            // Example for this case: a stored price of 10 with row katsayi 12 and
                            // katsayi2 1 becomes 10 * 12 / 1 = 120. The last case divides by the
                            // line unit instead: 120 with b_katsayi 12 and b_katsayi2 1 becomes
                            // 10. A zero divisor gives Infinity or NaN rather than an exception,
                            // since these are doubles.
                            if (Fonksiyon.fn.IntX(rwKart["birimno"]) == Fonksiyon.fn.IntX(rwKart["b_birimno"]))
                            {
                                BFiyat = BFiyat * Fonksiyon.fn.DblX(dtM.DataRw["katsayi"]) / Fonksiyon.fn.DblX(dtM.DataRw["katsayi2"]);   /// eğer stokkardaki birim ve fiyat birimi aynı ise namaza devam
                            }
                            else if ((Fonksiyon.fn.IntX(rwKart["birimno"]) != Fonksiyon.fn.IntX(rwKart["b_birimno"])) && (Fonksiyon.fn.IntX(rwKart["birimno"]) != Fonksiyon.fn.IntX(dtM.DataRw["birimno"]))) //stok kartındakiyle fiyatlistindeki aynı değil ve fiyatın birimi de stok kartındakinden farklı ise
                            {
                                // Here the row's unit differs from both the card and the line
                                // units, so the price is first scaled by the row's factors and
                                // then divided into the line unit.
                                BFiyat = BFiyat * Fonksiyon.fn.DblX(dtM.DataRw["katsayi"]) / Fonksiyon.fn.DblX(dtM.DataRw["katsayi2"]);
                                BFiyat = BFiyat * Fonksiyon.fn.DblX(rwKart["b_katsayi2"]) / Fonksiyon.fn.DblX(rwKart["b_katsayi"]); // fakat fiyat listektideki birim üzerinden stok kartındaki birime dönüşüm yapılacak.
                            }
                            else
                            {
                                // Reached when the line unit differs from the card unit but the
                                // row is already on the card unit, so only the line factors apply.
                                BFiyat = BFiyat * Fonksiyon.fn.DblX(rwKart["b_katsayi2"]) / Fonksiyon.fn.DblX(rwKart["b_katsayi"]);
                            }
                            #endregion
                        }

                        Isk1 = Fonksiyon.fn.DblX(dtM.DataRw["isk_1"]);
                        Isk2 = Fonksiyon.fn.DblX(dtM.DataRw["isk_2"]);
                        Isk3 = Fonksiyon.fn.DblX(dtM.DataRw["isk_3"]);
                        Isk4 = Fonksiyon.fn.DblX(dtM.DataRw["isk_4"]);
                        Isk5 = Fonksiyon.fn.DblX(dtM.DataRw["isk_5"]);
                        // dtarih is the coalesce of edit and insert dates selected by the first
                        // query.
                        Dtarih = Fonksiyon.fn.DtmX(dtM.DataRw["dtarih"]);
                    }
                    else
                    {
                        // Broad fallback: any price of this stock and direction, on any unit and
                        // any price number, joined with its unit row to bring the unit code and
                        // factors.
                        dtM.cmdSQL = "SELECT f.*, b.birim_kodu,b.katsayi,b.katsayi2 FROM vw_stok_fiyat f, vw_stok_birim b " +
                            "WHERE coalesce(f.fiyat_tip,1)= " + (alis ? 0 : 1).ToString() + " AND b.stokno= @stokno AND f.stokno= b.stokno AND f.birimno= b.birimno";
                            dtM.Getir(new object[] { "@stokno", rwKart["stokno"] });

                            // Writes into the caller's row, so the cleared b_fiyatno outlives this
                            // call; within the loop it makes the next pass convert units.
                            rwKart["b_fiyatno"] = 0;
                            if (dtM.KayitVar)
                            { 
                                // Restarts the loop so that the fallback hit is processed by the
                                // branch above.
                                continue;
                            }
                    }
                    break;
                }

                #endregion
            }
            else
            {

                // Without price priority, fiyatsec 1 first asks for the price number passed in,
                // before any price list.
                if (fiyatsec == 1)
                {
                    #region 0
                    //Fiyat fis detayından fiyatı al
                    dtM = new DataTableM(sirket);
                    // Exact price-number lookup with no unit filter, so a price found here is used
                    // without unit conversion.
                    dtM.cmdSQL = "SELECT * FROM vw_stok_fiyat WHERE stokno= @stokno AND fiyatno= @fiyatno";
                    dtM.Getir(new object[] { "@stokno", rwKart["stokno"], "@fiyatno", fiyatno });

                    if (dtM.KayitVar)
                    {
                        FiyatNo = Fonksiyon.fn.IntX(dtM.DataRw["fiyatno"]);
                        FiyatKodu = Fonksiyon.fn.StrX(dtM.DataRw["fiyat_kodu"]);
                        BFiyat = Fonksiyon.fn.DblX(dtM.DataRw["fiyat"]);
                        Isk1 = Fonksiyon.fn.DblX(dtM.DataRw["isk_1"]);
                        Isk2 = Fonksiyon.fn.DblX(dtM.DataRw["isk_2"]);
                        Isk3 = Fonksiyon.fn.DblX(dtM.DataRw["isk_3"]);
                        Isk4 = Fonksiyon.fn.DblX(dtM.DataRw["isk_4"]);
                        Isk5 = Fonksiyon.fn.DblX(dtM.DataRw["isk_5"]);
                    }

                    #endregion
                }
                // Each later source is tried only while no nonzero price has been found, which
                // includes a fiyatsec hit whose stored price is 0.
                if (BFiyat == 0)
                {
                    #region 0-1
                    //Fiyat listinden cariye göre fiyata bak
                    dtM.cmdSQL = "SELECT TOP 1 * FROM vw_fiyat_listdetay WHERE carino= @carino AND stokno= @stokno AND getdate() BETWEEN zaman_ilk AND zaman_son";
                    dtM.Getir(new object[] { "@carino", carino, "@stokno", rwKart["stokno"] });

                    if (dtM.KayitVar)
                    {
                        FiyatNo = Fonksiyon.fn.IntX(dtM.DataRw[FV + "fiyatno"]);
                        FiyatKodu = Fonksiyon.fn.StrX(dtM.DataRw[FV + "fiyat_kodu"]);
                        BFiyat = Fonksiyon.fn.DblX(dtM.DataRw[FV + "fiyat"]);
                        Isk1 = Fonksiyon.fn.DblX(dtM.DataRw[FV + "isk_1"]);
                        Isk2 = Fonksiyon.fn.DblX(dtM.DataRw[FV + "isk_2"]);
                        Isk3 = Fonksiyon.fn.DblX(dtM.DataRw[FV + "isk_3"]);
                        Isk4 = Fonksiyon.fn.DblX(dtM.DataRw[FV + "isk_4"]);
                        Isk5 = Fonksiyon.fn.DblX(dtM.DataRw[FV + "isk_5"]);
                    }
                    else
                    {
                        //Flistine göre fiyat al
                        dtM = new DataTableM(sirket);
                        // Second source: the price list identified by flistno, within the same
                        // date window.
                        dtM.cmdSQL = "SELECT TOP 1 * FROM vw_fiyat_listdetay WHERE arefno_b= @flistno AND stokno= @stokno AND getdate() BETWEEN zaman_ilk AND zaman_son";
                        dtM.Getir(new object[] { "@flistno", flistno, "@stokno", rwKart["stokno"] });

                        if (dtM.KayitVar)
                        {
                            FiyatNo = Fonksiyon.fn.IntX(dtM.DataRw[FV + "fiyatno"]);
                            FiyatKodu = Fonksiyon.fn.StrX(dtM.DataRw[FV + "fiyat_kodu"]);
                            BFiyat = Fonksiyon.fn.DblX(dtM.DataRw[FV + "fiyat"]);
                            Isk1 = Fonksiyon.fn.DblX(dtM.DataRw[FV + "isk_1"]);
                            Isk2 = Fonksiyon.fn.DblX(dtM.DataRw[FV + "isk_2"]);
                            Isk3 = Fonksiyon.fn.DblX(dtM.DataRw[FV + "isk_3"]);
                            Isk4 = Fonksiyon.fn.DblX(dtM.DataRw[FV + "isk_4"]);
                            Isk5 = Fonksiyon.fn.DblX(dtM.DataRw[FV + "isk_5"]);
                        }
                        else
                        {
                            //Stok kartında aktif fiyat verilmiş ise o fiyatı almaya bak
                            dtM = new DataTableM(sirket);
                            dtM.cmdSQL = "SELECT * FROM vw_stok_fiyat WHERE stokno= @stokno AND fiyatno= @fiyatno";
                            dtM.Getir(new object[] { "@stokno", rwKart["stokno"], "@fiyatno", fiyatno });


                            // A stock-table row is used only when fiyatno differs from the card's
                            // active price number; when they are equal, or no row is found, the
                            // card's own columns are used below if mobel allows.
                            if (fiyatno != Fonksiyon.fn.IntsX(rwKart["aktif_" + VY]) && dtM.KayitVar)
                            {
                                FiyatNo = Fonksiyon.fn.IntX(dtM.DataRw["fiyatno"]);
                                FiyatKodu = Fonksiyon.fn.StrX(dtM.DataRw["fiyat_kodu"]);
                                BFiyat = Fonksiyon.fn.DblX(dtM.DataRw["fiyat"]);
                                Isk1 = Fonksiyon.fn.DblX(dtM.DataRw["isk_1"]);
                                Isk2 = Fonksiyon.fn.DblX(dtM.DataRw["isk_2"]);
                                Isk3 = Fonksiyon.fn.DblX(dtM.DataRw["isk_3"]);
                                Isk4 = Fonksiyon.fn.DblX(dtM.DataRw["isk_4"]);
                                Isk5 = Fonksiyon.fn.DblX(dtM.DataRw["isk_5"]);
                            }
                            else if (mobel)
                            {
                                    // Card columns are named differently from list columns: the
                                    // price is 'alis_fiyat' or 'satis_fiyat', and the discounts
                                    // are like 'sisk1', with no underscore.
                                    FiyatNo = Fonksiyon.fn.IntX(rwKart["aktif_" + VY]);
                                    FiyatKodu = Fonksiyon.fn.StrX(rwKart[FV + "fiyat_kodu"]);
                                    BFiyat = Fonksiyon.fn.DblX(rwKart[VY + "_fiyat"]);
                                    Isk1 = Fonksiyon.fn.DblX(rwKart[FV + "isk1"]);
                                    Isk2 = Fonksiyon.fn.DblX(rwKart[FV + "isk2"]);
                                    Isk3 = Fonksiyon.fn.DblX(rwKart[FV + "isk3"]);
                                    Isk4 = Fonksiyon.fn.DblX(rwKart[FV + "isk4"]);
                                    Isk5 = Fonksiyon.fn.DblX(rwKart[FV + "isk5"]);
                            }
                            else
                            {
                                //Fiyat mobelde yoksa
                                FiyatNo = -1;
                            }
                        }
                    }

                    #endregion
                }
            }
            #endregion

            // Purchases carry no special consumption tax; DblX(0) gives 0.
            Otv = Fonksiyon.fn.DblX(alis ? 0 : rwKart["otv_oran"]);
          
                // The & is evaluated before ?:. So on sales, psatis_kdv is used only when both
                // P.PkdvAktif and vallavex_res are true; otherwise satis_kdv is used.
                Kdv = Fonksiyon.fn.DblX(alis ? rwKart["alis_kdv"] : P.PkdvAktif & vallavex_res ? rwKart["psatis_kdv"] : rwKart["satis_kdv"]);

            #region Dövizli Fiyat

            // Currency step: it runs only when the card has a currency for this direction, and
            // then replaces BFiyat with the card price in that currency converted, setting aside
            // the price found above.
            if (Fonksiyon.fn.IntX(rwKart[VY + "_dovizno"]) > 0)
            {
                Dfiyat = Fonksiyon.fn.DblX(rwKart[VY + "_fiyat"]);
                // With CokKur the line keeps the card's currency and takes that currency's rate as
                // DKur.
                if (CokKur)
                {
                    DovizNo = Fonksiyon.fn.IntX(rwKart[VY + "_dovizno"]);
                    DKur = Fonksiyon.fn.DblX(new DovizTb(sirket).GetirK(DovizNo));
                }
                else if (Fonksiyon.fn.IntX(rwKart[VY + "_dovizno"]) != DovizNo)
                {
                    // Otherwise the card price is moved into the document currency. Example: card
                    // price 10 at rate 30 and document DKur 35 gives Dfiyat = 10 * 30 / 35 ≈ 8.571
                    // and BFiyat = 8.571 * 35 = 300. If DKur is 0 it takes pkur, and Dfiyat stays
                    // 10.
                    double pkur = Fonksiyon.fn.DblX(new DovizTb(sirket).GetirK(Fonksiyon.fn.IntX(rwKart[VY + "_dovizno"])));
                    DKur = DKur > 0 ? DKur : pkur;
                    Dfiyat = Dfiyat * pkur / DKur;
                }
                // When the card currency equals DovizNo and CokKur is false, Dfiyat stays the card
                // price and BFiyat is that price times the current DKur.
                BFiyat = Dfiyat * DKur;
            }
            #endregion
              
        }

        /// <summary>
        /// Sets the unit fields from the stock row and tries the customer's sales price number in
        /// the stock price table; there is no fallback, so without a row BFiyat stays 0 and the
        /// discounts keep their earlier values.
        /// </summary>
        public static void CariFiyatY(Sirket sirket, StokRw StkRw, VelroVia.MelnolinRapor.TCari cari)
        {
            #region 1. BirimNo -Katsayi -Katsayi2
            BirimNo = StkRw.Birimno;
            BirimKodu = StkRw.BirimKodu;
            Katsayi = StkRw.Katsayi;
            Katsayi2 = StkRw.Katsayi2;
            BFiyat = 0;
            #endregion

            #region 2. Fiyat Fis Detayından Al

            DataTableM dtM = new DataTableM(sirket);
            dtM = new DataTableM(sirket);
            dtM.cmdSQL = "SELECT * FROM vw_stok_fiyat WHERE stokno= @stokno AND fiyatno= @fiyatno";

            // The customer's sales price number is always used here, whatever the document type.
            dtM.Getir(new object[] { "@stokno", StkRw["stokno"], "@fiyatno", cari.SFiyatno });

            if (dtM.KayitVar)
            {
                FiyatNo = Fonksiyon.fn.IntX(dtM.DataRw["fiyatno"]);
                FiyatKodu = Fonksiyon.fn.StrX(dtM.DataRw["fiyat_kodu"]);
                BFiyat = Fonksiyon.fn.DblX(dtM.DataRw["fiyat"]);
                Isk1 = Fonksiyon.fn.DblX(dtM.DataRw["isk_1"]);
                Isk2 = Fonksiyon.fn.DblX(dtM.DataRw["isk_2"]);
                Isk3 = Fonksiyon.fn.DblX(dtM.DataRw["isk_3"]);
                Isk4 = Fonksiyon.fn.DblX(dtM.DataRw["isk_4"]);
                Isk5 = Fonksiyon.fn.DblX(dtM.DataRw["isk_5"]);
            }
            #endregion
        }

        /// <summary>
        /// Price search for callers that work with StkRw and a customer object: a price number from
        /// the customer, an optional barcode unit override (rpos), then the customer list, the list
        /// number and the stock price table, a cross-unit fallback, taxes and the currency step.
        /// carifiyat collects the currency number of a stock-table row and drives the currency
        /// step; rres selects the alternative sales VAT.
        /// </summary>
        public static void FiyatAktarY(Sirket sirket, FisTip ftip, StokRw StkRw, VelroVia.MelnolinRapor.TCari cari , bool rpos = true , bool rres = true)
        {

            // AFiyatno on purchase documents, SFiyatno otherwise.
            int fiyatno = Fonksiyon.fn.FTipAlisFiyat(ftip) ? cari.AFiyatno : cari.SFiyatno;
            string FV = Fonksiyon.fn.FTipAlisFiyat(ftip) ? "a" : "s";  //alış satış
            int carifiyat = 0;
            #region 1. BirimNo -Katsayi -Katsayi2
            BirimNo = StkRw.Birimno;
            BirimKodu = StkRw.BirimKodu;
            Katsayi = StkRw.Katsayi;
            Katsayi2 = StkRw.Katsayi2;
            BFiyat = 0;
            // The point value starts from the stock and is cleared when a price-list row supplies
            // the price.
            FPuan = StkRw.IslemPuan;
            #endregion

            #region 2. Fiyat Fis Detayından Al

            DataTableM dtM;
            #region pos

            // With rpos the barcode's own unit replaces the stock unit, and for customers on
            // SecimliOzel a barcode price number above 0 replaces the customer's number.
            if (rpos)
            {
                BarkodRw rw = new BarkodTb(sirket).Getir(StkRw.Barkodu, true);
                if (rw != null)
                {
                    BirimNo = rw.Birimno;
                    BirimKodu = rw.BirimKodu;
                    Katsayi = rw.Katsayi;
                    Katsayi2 = rw.Katsayi2;
                    // The byte casts compare the customer's setting with CariFiyat.SecimliOzel by
                    // underlying value.
                    if ((byte)cari.CariFiyat == (byte)CariFiyat.SecimliOzel && rw.Fiyatno > 0) fiyatno = rw.Fiyatno;
                }
            }
            #endregion

            dtM = new DataTableM(sirket);
            // Unlike in FiyatAktar, these list queries also require the list's afiyatno or
            // sfiyatno to equal fiyatno, and they do not use TOP 1.
            dtM.cmdSQL = "SELECT * FROM vw_fiyat_listdetay" +
                " WHERE carino= @carino AND stokno= @stokno AND " + FV + "fiyatno= @fiyatno AND getdate() BETWEEN zaman_ilk AND zaman_son";
            dtM.Getir(new object[] { "@carino" , cari.CariNo , "@stokno", StkRw.Stokno, "@fiyatno", fiyatno});

            if (dtM.KayitVar)
            {
                FiyatNo = Fonksiyon.fn.IntX(dtM.DataRw[FV + "fiyatno"]);
                FiyatKodu = Fonksiyon.fn.StrX(dtM.DataRw[FV + "fiyat_kodu"]);
                BFiyat = Fonksiyon.fn.DblX(dtM.DataRw[FV + "fiyat"]);
                Isk1 = Fonksiyon.fn.DblX(dtM.DataRw[FV + "isk_1"]);
                Isk2 = Fonksiyon.fn.DblX(dtM.DataRw[FV + "isk_2"]);
                Isk3 = Fonksiyon.fn.DblX(dtM.DataRw[FV + "isk_3"]);
                Isk4 = Fonksiyon.fn.DblX(dtM.DataRw[FV + "isk_4"]);
                Isk5 = Fonksiyon.fn.DblX(dtM.DataRw[FV + "isk_5"]);
                // A price-list hit clears the point value.
                FPuan = 0;
            }
            else
            {
                // Second source: the customer's price list number, with the same price-number and
                // date conditions.
                dtM.cmdSQL = "SELECT * FROM vw_fiyat_listdetay" +
                    " WHERE arefno_b= @flistno AND stokno= @stokno AND " + FV + "fiyatno= @fiyatno AND getdate() BETWEEN zaman_ilk AND zaman_son";
                dtM.Getir(new object[] { "@flistno",cari.Flistno , "@stokno", StkRw.Stokno, "@fiyatno", fiyatno });

                if (dtM.KayitVar)
                {
                    FiyatNo = Fonksiyon.fn.IntX(dtM.DataRw[FV + "fiyatno"]);
                    FiyatKodu = Fonksiyon.fn.StrX(dtM.DataRw[FV + "fiyat_kodu"]);
                    BFiyat = Fonksiyon.fn.DblX(dtM.DataRw[FV + "fiyat"]);
                    Isk1 = Fonksiyon.fn.DblX(dtM.DataRw[FV + "isk_1"]);
                    Isk2 = Fonksiyon.fn.DblX(dtM.DataRw[FV + "isk_2"]);
                    Isk3 = Fonksiyon.fn.DblX(dtM.DataRw[FV + "isk_3"]);
                    Isk4 = Fonksiyon.fn.DblX(dtM.DataRw[FV + "isk_4"]);
                    Isk5 = Fonksiyon.fn.DblX(dtM.DataRw[FV + "isk_5"]);
                    FPuan = 0;
                }
                else
                {
                    // Last direct source; it also supplies fiyat_puan, and the row's currency
                    // number goes into carifiyat.
                    dtM.cmdSQL = "SELECT *, coalesce(duzeltme_tarih,ekleme_tarih)dtarih FROM vw_stok_fiyat WHERE stokno= @stokno AND fiyatno= @fiyatno";
                    dtM.Getir(new object[] { "@stokno", StkRw.Stokno, "@fiyatno", fiyatno });

                    if (dtM.KayitVar)
                    {
                        FiyatNo = Fonksiyon.fn.IntX(dtM.DataRw["fiyatno"]);
                        FiyatKodu = Fonksiyon.fn.StrX(dtM.DataRw["fiyat_kodu"]);
                        BFiyat = Fonksiyon.fn.DblX(dtM.DataRw["fiyat"]);
                        Isk1 = Fonksiyon.fn.DblX(dtM.DataRw["isk_1"]);
                        Isk2 = Fonksiyon.fn.DblX(dtM.DataRw["isk_2"]);
                        Isk3 = Fonksiyon.fn.DblX(dtM.DataRw["isk_3"]);
                        Isk4 = Fonksiyon.fn.DblX(dtM.DataRw["isk_4"]);
                        Isk5 = Fonksiyon.fn.DblX(dtM.DataRw["isk_5"]);
                        FPuan = Fonksiyon.fn.DblX(dtM.DataRw["fiyat_puan"]);
                        carifiyat = Fonksiyon.fn.IntX(dtM.DataRw["dovizno"]);
                    }

                }
            }
            
            #endregion

            #region Stok fiyat

            // Cross-unit fallback when nothing gave a nonzero price: any price of the stock for
            // this direction, with fiyat_tip passed as the string '0' or '1' and no coalesce, so
            // untyped rows do not match.
            if (BFiyat == 0)
            {
                dtM.cmdSQL = "SELECT f.*, b.birim_kodu,b.katsayi,b.katsayi2 FROM vw_stok_fiyat f, vw_stok_birim b " +
                    "WHERE f.stokno= b.stokno AND f.birimno= b.birimno AND b.stokno= @stokno AND f.fiyat_tip= @fiyat_tip";
                dtM.Getir(new object[] { "@stokno", StkRw.Stokno, "@fiyat_tip",  Fonksiyon.fn.FTipAlisFiyat(ftip) ? "0" : "1" });

                if (dtM.KayitVar)
                {
                    FiyatNo = Fonksiyon.fn.IntX(dtM.DataRw["fiyatno"]);
                    FiyatKodu = Fonksiyon.fn.StrX(dtM.DataRw["fiyat_kodu"]);
                    BFiyat = Fonksiyon.fn.DblX(dtM.DataRw["fiyat"]);
                    Isk1 = Fonksiyon.fn.DblX(dtM.DataRw["isk_1"]);
                    Isk2 = Fonksiyon.fn.DblX(dtM.DataRw["isk_2"]);
                    Isk3 = Fonksiyon.fn.DblX(dtM.DataRw["isk_3"]);
                    Isk4 = Fonksiyon.fn.DblX(dtM.DataRw["isk_4"]);
                    Isk5 = Fonksiyon.fn.DblX(dtM.DataRw["isk_5"]);
                    FPuan = Fonksiyon.fn.DblX(dtM.DataRw["fiyat_puan"]);
                    carifiyat = Fonksiyon.fn.IntX(dtM.DataRw["dovizno"]);

                    // Same unit: scale by the row's factors; other unit: also divide into the
                    // current unit. Example: price 10 with row katsayi 12 and katsayi2 1 gives
                    // 120; with current Katsayi 6 and Katsayi2 1 it becomes 120 * 1 / 6 = 20.
                    if (BirimNo == Fonksiyon.fn.IntX(dtM.DataRw["birimno"]))
                        BFiyat = BFiyat * Fonksiyon.fn.DblX(dtM.DataRw["katsayi"]) / Fonksiyon.fn.DblX(dtM.DataRw["katsayi2"]);
                    else
                    {
                        BFiyat = BFiyat * Fonksiyon.fn.DblX(dtM.DataRw["katsayi"]) / Fonksiyon.fn.DblX(dtM.DataRw["katsayi2"]);
                        BFiyat = BFiyat * Katsayi2 / Katsayi;
                    }
                }
            }
            #endregion

            // Taxes: no special consumption tax on purchases; VAT is chosen as in FiyatAktar, with
            // rres taking the place of vallavex_res.
            Otv = Fonksiyon.fn.DblX(Fonksiyon.fn.FTipAlisFiyat(ftip) ? 0 : StkRw["otv_oran"]);
            Kdv = Fonksiyon.fn.DblX(Fonksiyon.fn.FTipAlisFiyat(ftip) ? StkRw.AlisKdv : P.PkdvAktif & rres ? StkRw.PsatisKdv : StkRw.SatisKdv);


            #region Dövizli Fiyat

            // Document currency set: a price with no currency (carifiyat 0) counts as local and is
            // divided by a positive DKur, for example 350 / 35 = 10; otherwise the price is taken
            // as a foreign amount and multiplied by DKur.
            if (DovizNo > 0)
            {
                if (carifiyat == 0 && DKur > 0)
                {
                    Dfiyat = BFiyat / DKur;
                }
                else
                {
                    Dfiyat = BFiyat;
                    BFiyat = Dfiyat * DKur;
                }

            }
            else if (carifiyat > 0)
            {

                // No document currency but a priced currency: the stock's own alis_fiyat or
                // satis_fiyat becomes Dfiyat and, once BFiyat is recomputed, replaces the price
                // found above.
                string bs = Fonksiyon.fn.FTipAlisFiyat(ftip) ? "alis" : "satis";

                Dfiyat = Fonksiyon.fn.DblX(StkRw[bs +"_fiyat"]);
                if (CokKur)
                {
                    DovizNo = carifiyat;
                    DKur = Fonksiyon.fn.DblX(new DovizTb(sirket).GetirK(carifiyat));
                }
                else if (carifiyat != DovizNo)
                {
                    // DovizNo is 0 or less on this path, so this branch always runs when CokKur is
                    // false; a positive DKur from the caller is kept.
                    double pkur = Fonksiyon.fn.DblX( new DovizTb(sirket).GetirK(carifiyat));
                    DKur = DKur > 0 ? DKur : pkur;
                    Dfiyat = Dfiyat * pkur / DKur;
                }
                // Sets DovizNo even without CokKur, so a later call with unchanged static state
                // takes the DovizNo > 0 branch.
                DovizNo = carifiyat;
                BFiyat = Dfiyat * DKur;
            }
            else
            {
                // No currency anywhere: the foreign figures are cleared and BFiyat stays the local
                // price.
                DKur = 0;
                Dfiyat = 0;              
            }
            #endregion

        }

        /// <summary>
        /// Prices the stock again for a chosen price number, using the same three sources as
        /// FiyatAktarY plus the cross-unit fallback. It does not set BirimNo, Katsayi or Katsayi2,
        /// so the conversion relies on the values an earlier call left there.
        /// </summary>
        public static void FiyatSecY(Sirket sirket, FisTip ftip, int carino, int flistno, int stokno, int fiyatno)
        {

            int fiyatnoc = fiyatno;
            string FV = Fonksiyon.fn.FTipAlisFiyat(ftip) ? "a" : "s";  //alış satış

            #region 2. Fiyat Fis Detayından Al

            BFiyat = 0;

            #region 2
            DataTableM dtM = new DataTableM(sirket);
            dtM.cmdSQL = "SELECT * FROM vw_fiyat_listdetay" +
                " WHERE carino= @carino AND stokno= @stokno AND " + FV + "fiyatno= @fiyatno AND getdate() BETWEEN zaman_ilk AND zaman_son";
            dtM.Getir(new object[] { "@carino", carino, "@stokno", stokno, "@fiyatno", fiyatnoc });

            if (dtM.KayitVar)
            {
                FiyatNo = Fonksiyon.fn.IntX(dtM.DataRw[FV + "fiyatno"]);
                FiyatKodu = Fonksiyon.fn.StrX(dtM.DataRw[FV + "fiyat_kodu"]);
                BFiyat = Fonksiyon.fn.DblX(dtM.DataRw[FV + "fiyat"]);
                Isk1 = Fonksiyon.fn.DblX(dtM.DataRw[FV + "isk_1"]);
                Isk2 = Fonksiyon.fn.DblX(dtM.DataRw[FV + "isk_2"]);
                Isk3 = Fonksiyon.fn.DblX(dtM.DataRw[FV + "isk_3"]);
                Isk4 = Fonksiyon.fn.DblX(dtM.DataRw[FV + "isk_4"]);
                Isk5 = Fonksiyon.fn.DblX(dtM.DataRw[FV + "isk_5"]);
            }
            else
            {
                dtM.cmdSQL = "SELECT * FROM vw_fiyat_listdetay" +
                    " WHERE arefno_b= @flistno AND stokno= @stokno AND " + FV + "fiyatno= @fiyatno AND getdate() BETWEEN zaman_ilk AND zaman_son";
                dtM.Getir(new object[] { "@flistno", flistno, "@stokno", stokno, "@fiyatno", fiyatnoc });

                if (dtM.KayitVar)
                {
                    FiyatNo = Fonksiyon.fn.IntX(dtM.DataRw[FV + "fiyatno"]);
                    FiyatKodu = Fonksiyon.fn.StrX(dtM.DataRw[FV + "fiyat_kodu"]);
                    BFiyat = Fonksiyon.fn.DblX(dtM.DataRw[FV + "fiyat"]);
                    Isk1 = Fonksiyon.fn.DblX(dtM.DataRw[FV + "isk_1"]);
                    Isk2 = Fonksiyon.fn.DblX(dtM.DataRw[FV + "isk_2"]);
                    Isk3 = Fonksiyon.fn.DblX(dtM.DataRw[FV + "isk_3"]);
                    Isk4 = Fonksiyon.fn.DblX(dtM.DataRw[FV + "isk_4"]);
                    Isk5 = Fonksiyon.fn.DblX(dtM.DataRw[FV + "isk_5"]);
                }
                else
                {                 
                    // Neither list had a row, so the stock price table is tried with the same
                    // price number.
                    dtM.cmdSQL = "SELECT *, coalesce(duzeltme_tarih,ekleme_tarih)dtarih FROM vw_stok_fiyat WHERE stokno= @stokno AND fiyatno= @fiyatno";
                    dtM.Getir(new object[] { "@stokno", stokno, "@fiyatno", fiyatnoc });

                    if (dtM.KayitVar)
                    {
                        FiyatNo = Fonksiyon.fn.IntX(dtM.DataRw["fiyatno"]);
                        FiyatKodu = Fonksiyon.fn.StrX(dtM.DataRw["fiyat_kodu"]);
                        BFiyat = Fonksiyon.fn.DblX(dtM.DataRw["fiyat"]);
                        Isk1 = Fonksiyon.fn.DblX(dtM.DataRw["isk_1"]);
                        Isk2 = Fonksiyon.fn.DblX(dtM.DataRw["isk_2"]);
                        Isk3 = Fonksiyon.fn.DblX(dtM.DataRw["isk_3"]);
                        Isk4 = Fonksiyon.fn.DblX(dtM.DataRw["isk_4"]);
                        Isk5 = Fonksiyon.fn.DblX(dtM.DataRw["isk_5"]);
                    }

                }
            }
            
            #endregion

            // Cross-unit fallback, the same as in FiyatAktarY, using the unit factors already held
            // in the static state.
            if (BFiyat == 0)
            {
                dtM.cmdSQL = "SELECT f.*, b.birim_kodu,b.katsayi,b.katsayi2 FROM vw_stok_fiyat f, vw_stok_birim b " +
                    "WHERE f.stokno= b.stokno AND f.birimno= b.birimno AND b.stokno= @stokno AND f.fiyat_tip= @fiyat_tip";
                dtM.Getir(new object[] { "@stokno", stokno, "@fiyat_tip", Fonksiyon.fn.FTipAlisFiyat(ftip) ? "0" : "1" });

                if (dtM.KayitVar)
                {
                    FiyatNo = Fonksiyon.fn.IntX(dtM.DataRw["fiyatno"]);
                    FiyatKodu = Fonksiyon.fn.StrX(dtM.DataRw["fiyat_kodu"]);
                    BFiyat = Fonksiyon.fn.DblX(dtM.DataRw["fiyat"]);
                    Isk1 = Fonksiyon.fn.DblX(dtM.DataRw["isk_1"]);
                    Isk2 = Fonksiyon.fn.DblX(dtM.DataRw["isk_2"]);
                    Isk3 = Fonksiyon.fn.DblX(dtM.DataRw["isk_3"]);
                    Isk4 = Fonksiyon.fn.DblX(dtM.DataRw["isk_4"]);
                    Isk5 = Fonksiyon.fn.DblX(dtM.DataRw["isk_5"]);


                    if (BirimNo == Fonksiyon.fn.IntX(dtM.DataRw["birimno"]))
                        BFiyat = BFiyat * Fonksiyon.fn.DblX(dtM.DataRw["katsayi"]) / Fonksiyon.fn.DblX(dtM.DataRw["katsayi2"]);
                    else
                    {
                        BFiyat = BFiyat * Fonksiyon.fn.DblX(dtM.DataRw["katsayi"]) / Fonksiyon.fn.DblX(dtM.DataRw["katsayi2"]);
                        BFiyat = BFiyat * Katsayi2 / Katsayi;
                    }
                }
            }
            #endregion
            // The currency step reads the last query run through dtM; if its row carries another
            // currency, the foreign figures are reset and DovizNo switches to that currency, while
            // BFiyat stays as found.
            if (DovizNo > 0)
            {
                if (dtM.KayitVar && (DovizNo != Fonksiyon.fn.IntX(dtM.DataRw["dovizno"])))
                {
                    DKur = 0;
                    Dfiyat = 0;
                    DovizNo = Fonksiyon.fn.IntX(dtM.DataRw["dovizno"]);
                }
                else
                {
                    // Same currency or no row: the price is treated as foreign and converted with
                    // the current DKur; with no row BFiyat is 0, so both results stay 0.
                    Dfiyat = BFiyat;
                    BFiyat = Dfiyat * DKur;
                }

            }
        }

        /// <summary>
        /// Prices the stock in a unit chosen by the caller: first the exact row for unit, type and
        /// price number, else any unit's price of this type, rescaled into the chosen unit through
        /// katsayi and katsayi2. The unit fields and FiyatNo change only when a row is found, and
        /// the discounts are not touched.
        /// </summary>
        public static void BirimSecY(Sirket sirket, FisTip ftip, int stokno, int birimno, double katsayi, double katsayi2, int fiyatno)
        {
            #region Stok fiyat            

            DataTableM dtM = new DataTableM(sirket);            
                // Exact lookup; here coalesce counts untyped rows as type 1, unlike the fallback
                // in FiyatAktarY.
                dtM.cmdSQL = "SELECT *, coalesce(duzeltme_tarih,ekleme_tarih)dtarih FROM vw_stok_fiyat WHERE stokno= @stokno AND birimno = @birimno AND coalesce(fiyat_tip,1)= @fiyat_tip AND fiyatno= @fiyatno";
                dtM.Getir(new object[] { "@stokno", stokno, "@birimno", birimno, "@fiyat_tip", Fonksiyon.fn.FTipAlisFiyat(ftip) ? "0" : "1", "@fiyatno", fiyatno });

            BFiyat = 0;
            // At most two passes: a miss on the broad query, or any processed hit, reaches the
            // break.
            while (true)
            {
                    if (dtM.KayitVar)
                    {
                        BirimNo = birimno;
                        Katsayi = katsayi;
                        Katsayi2 = katsayi2;

                        BFiyat = Fonksiyon.fn.DblX(dtM.DataRw["fiyat"]);

                        // Example: a row price of 10 with row katsayi 12 and katsayi2 1 gives 120;
                        // if the row is on another unit and the chosen katsayi is 6 with katsayi2
                        // 1, the result is 120 * 1 / 6 = 20.
                        if (BirimNo == Fonksiyon.fn.IntX(dtM.DataRw["birimno"]))
                            BFiyat = BFiyat * Fonksiyon.fn.DblX(dtM.DataRw["katsayi"]) / Fonksiyon.fn.DblX(dtM.DataRw["katsayi2"]);
                        else
                        {
                            BFiyat = BFiyat * Fonksiyon.fn.DblX(dtM.DataRw["katsayi"]) / Fonksiyon.fn.DblX(dtM.DataRw["katsayi2"]);
                            BFiyat = BFiyat * Katsayi2 / Katsayi;
                        }

                    FiyatNo = Fonksiyon.fn.IntX (dtM.DataRw["fiyatno"]);
                }
                else
                {

                    // Broad fallback across all units of the stock; a hit loops back and is
                    // converted into the chosen unit above.
                    dtM.cmdSQL = "SELECT f.*, coalesce(duzeltme_tarih,ekleme_tarih)dtarih, b.birim_kodu,b.katsayi,b.katsayi2 FROM vw_stok_fiyat f, vw_stok_birim b " +
                        "WHERE f.stokno= b.stokno AND f.birimno= b.birimno AND b.stokno= @stokno AND coalesce(f.fiyat_tip,1)= @fiyat_tip";
                        dtM.Getir(new object[] { "@stokno", stokno, "@fiyat_tip", Fonksiyon.fn.FTipAlisFiyat(ftip) ? "0" : "1" });

                        if (dtM.KayitVar)
                        {
                           continue;
                        }
                    }
                break;
            }
                
            #endregion

        }

               
    }
}
