// Stand-in for the Janus Windows controls library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Janus.Windows.GridEX
{
    /// <summary>Grouping columns of a table; the stand-in sorts by them.</summary>
    public class GridEXGroupCollection : List<GridEXGroup>
    {
    }
}
