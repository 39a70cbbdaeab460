// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>Outline of a button.</summary>
    public abstract class ShapeDescriptor
    {
        internal abstract System.Drawing.Drawing2D.GraphicsPath GetPath(Rectangle r);
    }
}
