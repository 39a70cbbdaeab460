// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eSymbolSet
    {
        /// <summary>Font Awesome, the default.</summary>
        Awesome,
        Material
    }
}
