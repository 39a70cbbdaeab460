/*
 * Provides DotNetBar-based UI element subclasses. MtiX is a metro tile preset with top-right
 * image-text alignment, rounded corners, and a given colour and font. Its constructors without a
 * font pass Font("Nina", 10), and the sized ones set TileSize after the base setup and then
 * refresh. BtnX and RefLblX switch off ControlStyles.Selectable, so they cannot receive focus.
 */
using System.Windows.Forms;
// ReSharper disable once RedundantUsingDirective
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro;
using System.Drawing;

namespace Melnolin
{
    // ReSharper disable once RedundantNameQualifier
    public class MtiX : DevComponents.DotNetBar.Metro.MetroTileItem
    {
        public MtiX(eMetroTileColor tile_color, Font font)
            : base()
        {
            ImageTextAlignment = ContentAlignment.TopRight;
            TileColor = tile_color;
            TileStyle.CornerType = eCornerType.Rounded;
            TileStyle.Font = font;
        }
        /// <summary>
        /// Runs the colour-and-font constructor first, then applies the size and calls Refresh to
        /// redraw the tile.
        /// </summary>
        public MtiX(eMetroTileColor tile_color, Size size, Font font):this(tile_color,font)
        {
            TileSize = size;
            Refresh();
        }

        /// <summary>
        /// Delegates with a new 10-point font built from the name given here.
        /// </summary>
        public MtiX(eMetroTileColor tile_color) : this(tile_color, new Font("Nina", 10))
        {
        }

        public MtiX(eMetroTileColor tile_color, Size size):this(tile_color, size, new Font("Nina", 10))
        {

        }
    }
    public class BtnX : ButtonX
    {
        public BtnX()
        {
            SetStyle(ControlStyles.Selectable, false);
        }
    }
    public class RefLblX : DevComponents.DotNetBar.Controls.ReflectionLabel
    {
        public RefLblX()
        {
            SetStyle(ControlStyles.Selectable, false);
        }
    }


}
