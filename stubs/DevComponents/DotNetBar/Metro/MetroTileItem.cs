// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Metro
{
    /// <summary>A tile; shown by its panel as a button with its text and image in the tile's colour.</summary>
    public class MetroTileItem : ButtonItem
    {
        public MetroTileItem() { }
        public MetroTileItem(string name, string text) : base(name, text) { }
        public eMetroTileColor TileColor { get; set; }
        public ElementStyle TileStyle { get; } = new ElementStyle();
        public Size TileSize { get; set; }
        public string TitleText { get; set; }
        public ContentAlignment TitleTextAlignment { get; set; }
        public ContentAlignment ImageTextAlignment { get; set; }
        public Color TitleTextColor { get; set; }

        private static readonly Color[] colors = { Color.FromArgb(70, 70, 70), Color.FromArgb(0, 99, 177), Color.FromArgb(0, 128, 128),
            Color.FromArgb(16, 124, 16), Color.FromArgb(202, 80, 16), Color.FromArgb(135, 100, 184), Color.FromArgb(194, 57, 52), Color.FromArgb(142, 140, 0) };
        /// <summary>The tile's background: its style's colour, else one for its TileColor.</summary>
        internal Color TileBackColor { get { return TileStyle.BackColor.IsEmpty ? colors[Math.Abs((int)TileColor) % colors.Length] : TileStyle.BackColor; } }
    }
}
