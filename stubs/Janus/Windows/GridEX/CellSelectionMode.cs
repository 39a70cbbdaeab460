// Stand-in for the Janus Windows controls library, which no package registry serves; written from the project's calls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Janus.Windows.GridEX
{
    public enum CellSelectionMode
    {
        CurrentColumn, SingleCell
    }
}
