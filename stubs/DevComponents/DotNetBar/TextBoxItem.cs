// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>A text entry item; holds the typed text.</summary>
    public class TextBoxItem : BaseItem
    {
        public TextBoxItem() { }
        public TextBoxItem(string name) : base(name) { }
        public Color WatermarkColor { get; set; }
        public string WatermarkText { get; set; }
        public int TextBoxWidth { get; set; }
    }
}
