// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>The close and menu boxes at the right of a SuperTabControl's strip.</summary>
    public class SuperTabControlBox : BaseItem
    {
        public BaseItem CloseBox { get; } = new BaseItem();
        public BaseItem MenuBox { get; } = new BaseItem();
    }
}
