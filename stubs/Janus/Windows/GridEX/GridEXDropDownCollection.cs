// Stand-in for the Janus Windows controls library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Janus.Windows.GridEX
{
    public class GridEXDropDownCollection : List<GridEXDropDown>
    {
        public GridEXDropDown this[string key] { get { return Find(d => d.Key == key); } }

        public GridEXDropDown Add(string key)
        {
            var d = new GridEXDropDown(key);
            base.Add(d);
            return d;
        }
    }
}
