// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>Base of the DotNetBar controls that draw themselves (labels, item panels).</summary>
    public class BaseItemControl : Control
    {
        public BaseItemControl()
        {
            BackgroundStyle = new ElementStyle(this);
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
        }

        public ElementStyle BackgroundStyle { get; }
        public eDotNetBarStyle Style { get; set; }
    }
}
