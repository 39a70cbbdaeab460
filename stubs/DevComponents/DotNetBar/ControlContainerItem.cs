// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>An item that hosts a control.</summary>
    public class ControlContainerItem : BaseItem
    {
        public ControlContainerItem() { }
        public ControlContainerItem(string name) : base(name) { }
        public Control Control { get; set; }
        public bool AllowItemResize { get; set; }
        public eMenuVisibility MenuVisibility { get; set; }
    }
}
