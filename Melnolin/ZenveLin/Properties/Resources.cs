using System.Drawing;

namespace ZenveLin.Properties
{
    /// <summary>
    /// Düğme resimleri. Özgün resimler kaynakta yok; her biri düğme boyunda boş bir yer tutucudur.
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap kig { get { return new Bitmap(32, 32); } }
        internal static Bitmap yazdir32 { get { return new Bitmap(32, 32); } }
    }
}
