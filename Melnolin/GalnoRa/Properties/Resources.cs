using System.Drawing;

namespace GalnoRa.Properties
{
    /// <summary>
    /// Düğme resimleri. Özgün resimler kaynakta yok; her biri düğme boyunda boş bir yer tutucudur.
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap kaydet32 { get { return new Bitmap(32, 32); } }
    }
}
