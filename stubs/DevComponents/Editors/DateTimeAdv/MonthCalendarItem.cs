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
    /// <summary>Settings of the drop-down calendar of a DateTimeInput.</summary>
    public class MonthCalendarItem
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public ElementStyle CommandsBackgroundStyle { get; } = new ElementStyle();
        public ElementStyle NavigationBackgroundStyle { get; } = new ElementStyle();
        public DayOfWeek FirstDayOfWeek { get; set; }
        public DateTime DisplayMonth { get; set; }
        public Size CalendarDimensions { get; set; } = new Size(1, 1);
        public bool ClearButtonVisible { get; set; }
        public bool TodayButtonVisible { get; set; }
        public DayOfWeek[] WeeklyMarkedDays { get; set; } = new DayOfWeek[0];
        public DateTime[] MonthlyMarkedDates { get; set; } = new DateTime[0];
        public DateTime[] MarkedDates { get; set; } = new DateTime[0];
        public DateTime[] AnnuallyMarkedDates { get; set; } = new DateTime[0];
        public bool Visible { get; set; } = true;
    }
}
