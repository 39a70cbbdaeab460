/*
 * Stock item record carrying a number, barcode, code, name, price, unit, an integer Ekstra value
 * and an image; the empty constructor leaves all of them at their defaults.
 */
using VelroVia.Fonksiyon;
using System.Drawing;

namespace VelroVia.MelnolinRapor
{
    public class MStok
    {
        public int No { get; set; }
        public string Barkod { get; set; }
        public string Kodu { get; set; }
        public string Adi { get; set; }
        public double Fiyat { get; set; }
        public string Birim { get; set; }
        public int Ekstra { get; set; }
        public Image Resim { get; set; }

        public MStok() {}
    }
}
