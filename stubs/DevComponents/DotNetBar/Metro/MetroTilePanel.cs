// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Metro
{
    /// <summary>A panel of tiles.</summary>
    public class MetroTilePanel : ItemPanel
    {
        public eScrollBarAppearance ScrollBarAppearance { get; set; }
    }
}
