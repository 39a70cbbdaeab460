// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>Look of a PanelEx: background colours, border, text colour and alignment. Explicit colours go to the owner control.</summary>
    public class ItemStyle
    {
        public ItemStyle() : this(null) { }
        public ItemStyle(Control owner)
        {
            BackColor1 = new ItemStyleColor(c => { if (owner != null) owner.BackColor = c; });
            BackColor2 = new ItemStyleColor();
            BorderColor = new ItemStyleColor();
            ForeColor = new ItemStyleColor(c => { if (owner != null) owner.ForeColor = c; });
        }

        public ItemStyleColor BackColor1 { get; }
        public ItemStyleColor BackColor2 { get; }
        public ItemStyleColor BorderColor { get; }
        public ItemStyleColor ForeColor { get; }
        public int GradientAngle { get; set; }
        public StringAlignment Alignment { get; set; } = StringAlignment.Center;
        public eStyleTextAlignment TextLineAlignment { get; set; } = eStyleTextAlignment.Center;
        public eBorderType Border { get; set; }
        public int BorderWidth { get; set; } = 1;
        public int CornerDiameter { get; set; }
        public eBorderSide BorderSide { get; set; } = eBorderSide.All;
        public Image BackgroundImage { get; set; }
        public Font Font { get; set; }
    }
}
