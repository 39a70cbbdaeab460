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

        /// <summary>Raises Click as a press of the button does, also for a button that takes no focus (the framework's
        /// button ignores PerformClick when it can't be selected).</summary>
        public new void PerformClick() { if (Enabled && Visible) OnClick(EventArgs.Empty); }
    }
}
