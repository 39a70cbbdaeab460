// Stand-in for the Janus Windows controls library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Janus.Windows.GridEX
{
    /// <summary>A saved grid layout. The stand-in keeps the layout text; columns come from the data source or the code.</summary>
    public class GridEXLayout
    {
        public string Key { get; set; }
        public string LayoutString { get; set; }
        public bool IsCurrentLayout { get; set; }
    }
}
