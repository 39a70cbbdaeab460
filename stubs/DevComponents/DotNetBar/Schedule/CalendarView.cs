// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.Schedule.Model;

namespace DevComponents.DotNetBar.Schedule
{
    /// <summary>
    /// Shows the appointments of its model as a list ordered by start time, limited to the span
    /// last passed to EnsureVisible; each line is drawn in the appointment's colour category.
    /// </summary>
    public class CalendarView : Control
    {
        private CalendarModel model;
        private DateTime ilk = DateTime.MinValue, son = DateTime.MaxValue;

        public CalendarView()
        {
            DoubleBuffered = true;
            BackColor = SystemColors.Window;
            CalendarModel = new CalendarModel();
        }

        public CalendarModel CalendarModel
        {
            get { return model; }
            set { model = value ?? new CalendarModel(); model.Appointments.Changed += (s, e) => Invalidate(); Invalidate(); }
        }

        public void EnsureVisible(DateTime startDate, DateTime endDate)
        {
            ilk = startDate;
            son = endDate;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int y = 2, h = Font.Height + 4;
            foreach (Appointment a in model.Appointments.Where(x => x.EndTime >= ilk && x.StartTime <= son).OrderBy(x => x.StartTime))
            {
                Color c = Color.FromName(a.CategoryColor ?? "");
                using (Brush b = new SolidBrush(c.IsKnownColor ? c : ForeColor))
                    e.Graphics.DrawString(a.StartTime.ToString("g") + " - " + a.EndTime.ToString("g") + "  " + a.Subject, Font, b, 2, y);
                y += h;
                if (y > Height) break;
            }
        }
    }
}
