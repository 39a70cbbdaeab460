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
    /// <summary>A check box (or radio button when CheckBoxStyle is RadioButton: checking it unchecks its radio siblings).</summary>
    public class CheckBoxX : CheckBox
    {
        private eCheckBoxPosition position;

        public CheckBoxX() { BackgroundStyle = new ElementStyle(this); }

        public ElementStyle BackgroundStyle { get; }
        public eDotNetBarStyle Style { get; set; }
        public Color TextColor { get { return ForeColor; } set { if (!value.IsEmpty) ForeColor = value; } }
        public eCheckBoxStyle CheckBoxStyle { get; set; }
        public Size CheckSignSize { get; set; }
        public eCheckBoxPosition CheckBoxPosition
        {
            get { return position; }
            set
            {
                position = value;
                CheckAlign = value == eCheckBoxPosition.Right ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
                TextAlign = value == eCheckBoxPosition.Right ? ContentAlignment.MiddleLeft : ContentAlignment.MiddleLeft;
            }
        }
        public object CheckValueChecked { get; set; } = "Y";
        public object CheckValueUnchecked { get; set; } = "N";
        /// <summary>The checked state as a value: CheckValueChecked or CheckValueUnchecked; true, "1", "Y" also check the box.</summary>
        public object CheckValue
        {
            get { return Checked ? CheckValueChecked : CheckValueUnchecked; }
            set
            {
                if (value == null || value is DBNull) { Checked = false; return; }
                if (Equals(value, CheckValueChecked) || value.ToString() == Convert.ToString(CheckValueChecked)) { Checked = true; return; }
                if (value is bool b) { Checked = b; return; }
                string s = value.ToString().Trim();
                Checked = s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase) || s.Equals("Y", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            if (Checked && CheckBoxStyle == eCheckBoxStyle.RadioButton && Parent != null)
                foreach (Control c in Parent.Controls)
                    if (c != this && c is CheckBoxX x && x.CheckBoxStyle == eCheckBoxStyle.RadioButton) x.Checked = false;
            base.OnCheckedChanged(e);
        }

        protected override void OnClick(EventArgs e)
        {
            // A checked radio button stays checked when clicked again.
            if (CheckBoxStyle == eCheckBoxStyle.RadioButton && Checked) { AutoCheck = false; base.OnClick(e); AutoCheck = true; return; }
            base.OnClick(e);
        }
    }
}
