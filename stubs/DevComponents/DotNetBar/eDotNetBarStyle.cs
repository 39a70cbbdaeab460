// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eDotNetBarStyle
    {
        Metro, Office2003, Office2007, Office2010, OfficeMobile2014, OfficeXP, StyleManager, StyleManagerControlled, VS2005, Windows2000, Windows7
    }
}
