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
    /// <summary>Rounded-rectangle outline with a radius per corner.</summary>
    public class RoundRectangleShapeDescriptor : ShapeDescriptor
    {
        public RoundRectangleShapeDescriptor() { }
        public RoundRectangleShapeDescriptor(int cornerSize) : this(cornerSize, cornerSize, cornerSize, cornerSize) { }
        public RoundRectangleShapeDescriptor(int topLeft, int topRight, int bottomLeft, int bottomRight)
        {
            TopLeftCornerSize = topLeft; TopRightCornerSize = topRight; BottomLeftCornerSize = bottomLeft; BottomRightCornerSize = bottomRight;
        }

        public int TopLeftCornerSize { get; set; }
        public int TopRightCornerSize { get; set; }
        public int BottomLeftCornerSize { get; set; }
        public int BottomRightCornerSize { get; set; }

        internal override GraphicsPath GetPath(Rectangle r)
        {
            var p = new GraphicsPath();
            int max = Math.Max(1, Math.Min(r.Width, r.Height) / 2);
            int tl = Math.Min(TopLeftCornerSize, max), tr = Math.Min(TopRightCornerSize, max), bl = Math.Min(BottomLeftCornerSize, max), br = Math.Min(BottomRightCornerSize, max);
            if (tl > 0) p.AddArc(r.X, r.Y, tl * 2, tl * 2, 180, 90); else p.AddLine(r.X, r.Y, r.X, r.Y);
            if (tr > 0) p.AddArc(r.Right - tr * 2, r.Y, tr * 2, tr * 2, 270, 90); else p.AddLine(r.Right, r.Y, r.Right, r.Y);
            if (br > 0) p.AddArc(r.Right - br * 2, r.Bottom - br * 2, br * 2, br * 2, 0, 90); else p.AddLine(r.Right, r.Bottom, r.Right, r.Bottom);
            if (bl > 0) p.AddArc(r.X, r.Bottom - bl * 2, bl * 2, bl * 2, 90, 90); else p.AddLine(r.X, r.Bottom, r.X, r.Bottom);
            p.CloseFigure();
            return p;
        }
    }
}
