/*
 * Declares the tb_stok_birim layout: T gives the table name, and each C attribute gives a column
 * name; StokBirimTb reads these through reflection to build its columns.
 */
namespace VelroVia
{
    [T(TableName="tb_stok_birim")]
    public class IStokBirimRw
    {
        /// <summary>
        /// Each property needs a C attribute, because StokBirimTb takes element [0] of its
        /// attribute array.
        /// </summary>
        [C("stokno")]
        public int Stokno{ get; set; }

        [C("birimno")]
        public int Birimno{ get; set; }

        [C("oncelik")]
        public byte Oncelik{ get; set; }

        [C("pasif")]
        public byte Pasif{ get; set; }

        [C("katsayi")]
        public double Katsayi{ get; set; }

        [C("katsayi2")]
        public double Katsayi2{ get; set; }

        [C("agirlik")]
        public double Agirlik{ get; set; }


        [C("birim_kodu")]
        public string BirimKodu{ get; set; }

        [C("birim_adi")]
        public string BirimAdi{ get; set; }

        public IStokBirimRw(){}
    }
}
