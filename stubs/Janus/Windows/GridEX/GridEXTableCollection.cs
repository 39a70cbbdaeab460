// Stand-in for the Janus Windows controls library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Janus.Windows.GridEX
{
    public class GridEXTableCollection : List<GridEXTable>
    {
        public GridEXTable this[string key] { get { return Find(t => t.Key == key); } }
    }
}
