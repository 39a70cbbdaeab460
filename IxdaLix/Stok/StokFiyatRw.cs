/*
 * Typed DataRow for one stock price record: each property reads a named column through the Fn
 * helper for its type and writes the raw value back into that column. StokFiyatTb creates these
 * rows in NewRowFromBuilder and fills them from vw_stok_fiyat. Setting a property on a row that is
 * in a table and not in an edit block raises RowChanged with DataRowAction.Change, and StokFiyatTb
 * passes that on as StokFiyatRwChanged.
 */
using System;
using System.Data;

namespace IxdaLix.Stok
{
    public class StokFiyatRw : DataRow
    {
        public StokFiyatRw(DataRowBuilder builder)
            : base(builder)
        {
        }

        /// <summary>
        /// Together with Fiyatno, this is the pair that StokFiyatTb.Getir(stokno, fiyatno) selects
        /// on; Getir(stokno) filters on this column alone.
        /// </summary>
        public int Stokno
        {
            get
            {
                return Fn.IntX(this["stokno"]);
            }
            set
            {
                // A value the column type cannot take makes the DataRow indexer throw. The getter
                // and setter use the same column name, so renaming one means renaming both.
                this["stokno"] = value;
            }
        }

        public int Fiyatno
        {
            get
            {
                return Fn.IntX(this["fiyatno"]);
            }
            set
            {
                this["fiyatno"] = value;
            }
        }

        /// <summary>
        /// Read through Fn.DblX and stored as a double; no rounding is applied here.
        /// </summary>
        public double Fiyat
        {
            get
            {
                return Fn.DblX(this["fiyat"]);
            }
            set
            {
                this["fiyat"] = value;
            }
        }

        /// <summary>
        /// The byte-typed columns fiyat_tip, kdv_tip, oncelik and kilit all go through Fn.ByteX;
        /// this class does not interpret their codes.
        /// </summary>
        public byte FiyatTip
        {
            get
            {
                return Fn.ByteX(this["fiyat_tip"]);
            }
            set
            {
                this["fiyat_tip"] = value;
            }
        }

        public byte KdvTip
        {
            get
            {
                return Fn.ByteX(this["kdv_tip"]);
            }
            set
            {
                this["kdv_tip"] = value;
            }
        }

        public byte Oncelik
        {
            get
            {
                return Fn.ByteX(this["oncelik"]);
            }
            set
            {
                this["oncelik"] = value;
            }
        }

        public byte Kilit
        {
            get
            {
                return Fn.ByteX(this["kilit"]);
            }
            set
            {
                this["kilit"] = value;
            }
        }

        /// <summary>
        /// Birimno and Dovizno hold numbers. The text fields BirimKodu, BirimAdi, DovizKodu and
        /// DovizAdi are separate columns, and this row neither fills them nor checks them against
        /// these numbers.
        /// </summary>
        public int Birimno
        {
            get
            {
                return Fn.IntX(this["birimno"]);
            }
            set
            {
                this["birimno"] = value;
            }
        }

        public int Dovizno
        {
            get
            {
                return Fn.IntX(this["dovizno"]);
            }
            set
            {
                this["dovizno"] = value;
            }
        }

        /// <summary>
        /// Isk1 to Isk5 map in order to the columns isk_1 to isk_5, each read through Fn.DblX.
        /// </summary>
        public double Isk1
        {
            get
            {
                return Fn.DblX(this["isk_1"]);
            }
            set
            {
                this["isk_1"] = value;
            }
        }

        public double Isk2
        {
            get
            {
                return Fn.DblX(this["isk_2"]);
            }
            set
            {
                this["isk_2"] = value;
            }
        }

        public double Isk3
        {
            get
            {
                return Fn.DblX(this["isk_3"]);
            }
            set
            {
                this["isk_3"] = value;
            }
        }

        public double Isk4
        {
            get
            {
                return Fn.DblX(this["isk_4"]);
            }
            set
            {
                this["isk_4"] = value;
            }
        }

        public double Isk5
        {
            get
            {
                return Fn.DblX(this["isk_5"]);
            }
            set
            {
                this["isk_5"] = value;
            }
        }

        /// <summary>
        /// Ekleyen and Duzelten are short values read through Fn.IntsX, while EklemeTarih and
        /// DuzeltmeTarih use Fn.DtmX; setting one of them does not touch the others.
        /// </summary>
        public short Ekleyen
        {
            get
            {
                return Fn.IntsX(this["ekleyen"]);
            }
            set
            {
                this["ekleyen"] = value;
            }
        }

        public DateTime EklemeTarih
        {
            get
            {
                return Fn.DtmX(this["ekleme_tarih"]);
            }
            set
            {
                // Stores the DateTime as given; this class never takes a stamp from the clock.
                this["ekleme_tarih"] = value;
            }
        }

        public short Duzelten
        {
            get
            {
                return Fn.IntsX(this["duzelten"]);
            }
            set
            {
                this["duzelten"] = value;
            }
        }

        public DateTime DuzeltmeTarih
        {
            get
            {
                return Fn.DtmX(this["duzeltme_tarih"]);
            }
            set
            {
                this["duzeltme_tarih"] = value;
            }
        }

        /// <summary>
        /// The string properties from here on are read through Fn.StrX. FiyatTipAdi is its own
        /// column, and this class does not derive it from FiyatTip.
        /// </summary>
        public string FiyatTipAdi
        {
            get
            {
                return Fn.StrX(this["fiyat_tip_adi"]);
            }
            set
            {
                this["fiyat_tip_adi"] = value;
            }
        }

        public string FiyatKodu
        {
            get
            {
                return Fn.StrX(this["fiyat_kodu"]);
            }
            set
            {
                this["fiyat_kodu"] = value;
            }
        }

        public string FiyatAdi
        {
            get
            {
                return Fn.StrX(this["fiyat_adi"]);
            }
            set
            {
                this["fiyat_adi"] = value;
            }
        }

        public string BirimKodu
        {
            get
            {
                return Fn.StrX(this["birim_kodu"]);
            }
            set
            {
                this["birim_kodu"] = value;
            }
        }

        public string BirimAdi
        {
            get
            {
                return Fn.StrX(this["birim_adi"]);
            }
            set
            {
                this["birim_adi"] = value;
            }
        }

        public string DovizKodu
        {
            get
            {
                return Fn.StrX(this["doviz_kodu"]);
            }
            set
            {
                this["doviz_kodu"] = value;
            }
        }

        public string DovizAdi
        {
            get
            {
                return Fn.StrX(this["doviz_adi"]);
            }
            set
            {
                this["doviz_adi"] = value;
            }
        }

        public string Simge
        {
            get
            {
                return Fn.StrX(this["simge"]);
            }
            set
            {
                this["simge"] = value;
            }
        }

        /// <summary>
        /// DovizAfiyat and DovizSfiyat read doviz_afiyat and doviz_sfiyat; they are stored values,
        /// not computed here from Fiyat or Dovizno.
        /// </summary>
        public double DovizAfiyat
        {
            get
            {
                return Fn.DblX(this["doviz_afiyat"]);
            }
            set
            {
                this["doviz_afiyat"] = value;
            }
        }

        public double DovizSfiyat
        {
            get
            {
                return Fn.DblX(this["doviz_sfiyat"]);
            }
            set
            {
                // Like every setter, this raises the table's row events only when the row is
                // attached to a table.
                this["doviz_sfiyat"] = value;
            }
        }
    }
}
