// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.AdvTree
{
    /// <summary>A column of a tree combo's drop-down list.</summary>
    public class ColumnHeader
    {
        public ColumnHeader() { }
        public string Text { get; set; }
        public ColumnWidth Width { get; } = new ColumnWidth();
    }
}
