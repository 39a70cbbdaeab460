// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>One colour of an <see cref="ItemStyle"/>: an explicit colour or a part of the colour scheme.</summary>
    public class ItemStyleColor
    {
        private readonly Action<Color> apply;
        private Color color = Color.Empty;

        public ItemStyleColor() { }
        internal ItemStyleColor(Action<Color> apply) { this.apply = apply; }

        public Color Color
        {
            get { return color; }
            set { color = value; if (apply != null && !value.IsEmpty) apply(value); }
        }
        public eColorSchemePart ColorSchemePart { get; set; }
        public int Alpha { get; set; } = 255;
    }
}
