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
    /// <summary>A masked text box.</summary>
    public class MaskedTextBoxAdv : MaskedTextBox
    {
        public MaskedTextBoxAdv()
        {
            BackgroundStyle = new ElementStyle(this);
            ButtonClear = new InputButtonSettings();
        }

        public ElementStyle BackgroundStyle { get; }
        public InputButtonSettings ButtonClear { get; }
        public eDotNetBarStyle Style { get; set; }
    }
}
