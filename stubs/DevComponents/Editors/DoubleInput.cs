// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using DevComponents.DotNetBar;

namespace DevComponents.Editors
{
    /// <summary>A number box: the user's typing is parsed into Value when it changes; setting Value shows it with DisplayFormat.
    /// Up/down arrows step by Increment. ValueChanged is raised whenever Value changes.</summary>
    public class DoubleInput : TextBox, ISupportInitialize
    {
        private double value, minValue = double.MinValue, maxValue = double.MaxValue;
        private string displayFormat = "";
        private bool settingText;

        public DoubleInput()
        {
            BackgroundStyle = new ElementStyle(this);
            ButtonFreeText = new InputButtonSettings();
            TextAlign = HorizontalAlignment.Right;
            ShowValue();
        }

        public ElementStyle BackgroundStyle { get; }
        public InputButtonSettings ButtonFreeText { get; }
        public double Increment { get; set; } = 1;
        public bool FocusHighlightEnabled { get; set; }
        public Color FocusHighlightColor { get; set; }
        public double MinValue { get { return minValue; } set { minValue = value; if (this.value < value) Value = value; } }
        public double MaxValue { get { return maxValue; } set { maxValue = value; if (this.value > value) Value = value; } }
        public string DisplayFormat { get { return displayFormat; } set { displayFormat = value ?? ""; ShowValue(); } }

        public double Value
        {
            get { return value; }
            set
            {
                double v = Math.Max(minValue, Math.Min(maxValue, value));
                bool changed = v != this.value;
                this.value = v;
                ShowValue();
                if (changed) OnValueChanged(EventArgs.Empty);
            }
        }

        public event EventHandler ValueChanged;
        protected virtual void OnValueChanged(EventArgs e) { ValueChanged?.Invoke(this, e); }

        private void ShowValue()
        {
            settingText = true;
            try { base.Text = displayFormat.Length > 0 ? value.ToString(displayFormat) : value.ToString(); }
            finally { settingText = false; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (settingText) return;
            double v;
            string t = Text.Trim();
            if (t.Length == 0) v = 0;
            else if (!double.TryParse(t, NumberStyles.Any, CultureInfo.CurrentCulture, out v)) return;
            v = Math.Max(minValue, Math.Min(maxValue, v));
            if (v == value) return;
            value = v;
            OnValueChanged(EventArgs.Empty);
        }

        protected override void OnLeave(EventArgs e)
        {
            ShowValue();
            base.OnLeave(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            char c = e.KeyChar;
            string dec = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            if (!char.IsControl(c) && !char.IsDigit(c) && c != '-' && c != '+' && dec.IndexOf(c) < 0 && c != '.' && c != ',') e.Handled = true;
            base.OnKeyPress(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up) { Value = value + Increment; e.Handled = true; }
            else if (e.KeyCode == Keys.Down) { Value = value - Increment; e.Handled = true; }
            base.OnKeyDown(e);
        }

        public void BeginInit() { }
        public void EndInit() { ShowValue(); }
    }
}
