// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.Editors
{
    /// <summary>An entry of a combo box, shown by its Text.</summary>
    public class ComboItem
    {
        public ComboItem() { }
        public ComboItem(string text) { Text = text; }

        public string Text { get; set; } = "";

        public override string ToString() { return Text; }
    }
}
