// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eButtonColor
    {
        Blue, BlueOrb, BlueWithBackground, DarkOrange, Flat, Magenta, MagentaWithBackground, Office2007WithBackground, Orange, OrangeWithBackground, Red, White, Yellow
    }
}
