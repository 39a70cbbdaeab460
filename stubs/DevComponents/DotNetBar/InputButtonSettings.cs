// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>Settings of a button shown inside an input control (custom, drop-down, clear, free-text buttons).</summary>
    public class InputButtonSettings
    {
        private bool visible;
        private string text = "";
        internal event EventHandler Changed;

        public bool Visible { get { return visible; } set { visible = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public string Text { get { return text; } set { text = value ?? ""; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool Enabled { get; set; } = true;
        public int DisplayPosition { get; set; }
        public string Symbol { get; set; }
        public Color SymbolColor { get; set; }
        public eSymbolSet SymbolSet { get; set; }
        public eShortcut Shortcut { get; set; }
        public Image Image { get; set; }
        public string Tooltip { get; set; }
    }
}
