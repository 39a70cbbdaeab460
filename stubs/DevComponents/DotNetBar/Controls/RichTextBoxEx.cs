// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>A rich text box.</summary>
    public class RichTextBoxEx : RichTextBox
    {
        public RichTextBoxEx() { BackgroundStyle = new ElementStyle(this); }
        public ElementStyle BackgroundStyle { get; }
        public Color BackColorRichTextBox { get { return BackColor; } set { BackColor = value; } }
    }
}
