using System.Drawing;

namespace VelroVia.Properties
{
    /// <summary>
    /// Images of the message box. The original images are not part of the source, so each one is
    /// a blank placeholder of icon size.
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap info { get { return new Bitmap(32, 32); } }
        internal static Bitmap warning { get { return new Bitmap(32, 32); } }
        internal static Bitmap delete { get { return new Bitmap(32, 32); } }
        internal static Bitmap question { get { return new Bitmap(32, 32); } }
    }
}
