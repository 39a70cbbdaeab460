// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Rendering;

namespace DevComponents.DotNetBar
{
    /// <summary>A tab of a SuperTabControl.</summary>
    public class SuperTabItem : BaseItem
    {
        public Control AttachedControl { get; set; }
        public SuperTabItemColorTable TabColor { get; set; }
    }
}
