// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace DevComponents.DotNetBar
{
    /// <summary>Elliptical outline.</summary>
    public class EllipticalShapeDescriptor : ShapeDescriptor
    {
        internal override GraphicsPath GetPath(Rectangle r)
        {
            var p = new GraphicsPath();
            p.AddEllipse(r);
            return p;
        }
    }
}
