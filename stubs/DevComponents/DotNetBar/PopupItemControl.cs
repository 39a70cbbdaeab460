// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>Base of the buttons that can drop down their items (ButtonX).</summary>
    public class PopupItemControl : Button
    {
        public eDotNetBarStyle Style { get; set; }
    }
}
