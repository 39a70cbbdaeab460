// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Metro
{
    /// <summary>A tile; shown by its panel as a button with its text.</summary>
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
    }
}
