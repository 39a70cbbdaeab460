// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>A group of items laid out together.</summary>
    public class ItemContainer : BaseItem
    {
        public ItemContainer()
        {
            BackgroundStyle = new ElementStyle();
            TitleStyle = new ElementStyle();
            TitleMouseOverStyle = new ElementStyle();
            SubItems.Changed += (s, e) => OnChanged();
        }
        public ElementStyle BackgroundStyle { get; }
        public ElementStyle TitleStyle { get; }
        public ElementStyle TitleMouseOverStyle { get; }
        public bool MultiLine { get; set; }
        public eOrientation LayoutOrientation { get; set; }
    }
}
