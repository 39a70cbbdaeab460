// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.Editors
{
    /// <summary>An IP address box; Value is the typed address.</summary>
    public class IpAddressInput : TextBox, ISupportInitialize
    {
        public IpAddressInput()
        {
            BackgroundStyle = new ElementStyle(this);
            ButtonClear = new InputButtonSettings();
            ButtonFreeText = new InputButtonSettings();
        }

        public ElementStyle BackgroundStyle { get; }
        public InputButtonSettings ButtonClear { get; }
        public InputButtonSettings ButtonFreeText { get; }
        public bool AutoOverwrite { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public string Value { get { return Text.Trim(); } set { Text = value ?? ""; } }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.') e.Handled = true;
            base.OnKeyPress(e);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
