// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>A button in a menu or item container.</summary>
    public class ButtonItem : BaseItem
    {
        public ButtonItem() { }
        public ButtonItem(string name) : base(name) { }
        public ButtonItem(string name, string text) : base(name, text) { }

        public string Symbol { get; set; }
        public Color SymbolColor { get; set; }
        public eSymbolSet SymbolSet { get; set; }
        public float SymbolSize { get; set; }
        public Image Image { get; set; }
        public Color ForeColor { get; set; }
        public Color HotForeColor { get; set; }
        public bool FontBold { get; set; }
        public bool Checked { get; set; }
        public eButtonStyle ButtonStyle { get; set; }
        public eImagePosition ImagePosition { get; set; }
    }
}
