// Stand-in for the Janus Windows controls library, which no package registry serves; written from the project's calls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Janus.Windows.GridEX
{
    public enum VisualStyle
    {
        Metallic, Office2003, Office2007, Office2010, OfficeXP, Outlook2007, VS2005, VS2010
    }
}
