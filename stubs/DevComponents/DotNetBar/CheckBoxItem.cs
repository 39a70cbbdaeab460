// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>A check box item; clicking it toggles Checked and raises CheckedChanged.</summary>
    public class CheckBoxItem : BaseItem
    {
        private bool isChecked;

        public CheckBoxItem() { }
        public CheckBoxItem(string name) : base(name) { }
        public CheckBoxItem(string name, string text) : base(name, text) { }

        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value) return;
                isChecked = value;
                OnChanged();
            }
        }
        public eCheckBoxStyle CheckBoxStyle { get; set; }
        public Size CheckSignSize { get; set; }
        public eCheckBoxPosition CheckBoxPosition { get; set; }


        protected override void OnClick(EventArgs e)
        {
            Checked = CheckBoxStyle == eCheckBoxStyle.RadioButton ? true : !Checked;
            base.OnClick(e);
        }
    }
}
