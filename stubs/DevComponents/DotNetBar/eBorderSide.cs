// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    [Flags]
    public enum eBorderSide
    {
        None = 0, Left = 1, Top = 2, Right = 4, Bottom = 8, All = 15
    }
}
