// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.AdvTree
{
    public class ColumnWidth
    {
        public bool AutoSize { get; set; }
        public int Relative { get; set; }
    }
}
