// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eShortcut
    {
        None, F2, AltDown, F5, F6, F8, F9, F10, F12
    }
}
