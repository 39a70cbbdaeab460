// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.Editors.DateTimeAdv
{
    /// <summary>A date/time box built on the framework's DateTimePicker: Value is the date the user picked or typed.</summary>
    public class DateTimeInput : DateTimePicker, ISupportInitialize
    {
        private eDateTimePickerFormat format = eDateTimePickerFormat.Short;
        // As the real control: empty until a value is set or picked; an empty box's Value is DateTime.MinValue.
        private bool bos = true;

        public DateTimeInput()
        {
            BackgroundStyle = new ElementStyle(this);
            ButtonDropDown = new InputButtonSettings();
            ButtonClear = new InputButtonSettings();
            MonthCalendar = new MonthCalendarItem();
        }

        public ElementStyle BackgroundStyle { get; }
        public InputButtonSettings ButtonDropDown { get; }
        public InputButtonSettings ButtonClear { get; }
        public MonthCalendarItem MonthCalendar { get; }
        public eDotNetBarStyle Style { get; set; }
        public bool AutoAdvance { get; set; }
        public bool IsPopupCalendarOpen { get; set; }
        public bool FocusHighlightEnabled { get; set; }
        public Color FocusHighlightColor { get; set; }
        public eDateTimeSelectorVisibility DateTimeSelectorVisibility { get; set; }
        public bool IsInputReadOnly { get; set; }

        public new DateTime Value
        {
            get { return bos ? DateTime.MinValue : base.Value; }
            set { bos = false; base.Value = value; }
        }

        protected override void OnValueChanged(EventArgs e) { bos = false; base.OnValueChanged(e); }
        protected override void OnCloseUp(EventArgs e) { bos = false; base.OnCloseUp(e); }

        public new eDateTimePickerFormat Format
        {
            get { return format; }
            set
            {
                format = value;
                switch (value)
                {
                    case eDateTimePickerFormat.Long: base.Format = DateTimePickerFormat.Long; break;
                    case eDateTimePickerFormat.Time: base.Format = DateTimePickerFormat.Time; break;
                    case eDateTimePickerFormat.Custom: base.Format = DateTimePickerFormat.Custom; break;
                    default: base.Format = DateTimePickerFormat.Short; break;
                }
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (IsInputReadOnly && e.KeyCode != Keys.Tab) { e.SuppressKeyPress = true; e.Handled = true; }
            base.OnKeyDown(e);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
