// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;

namespace DevComponents.Schedule.Model
{
    /// <summary>One entry of the calendar: subject and description over a time span, with a colour category.</summary>
    public class Appointment
    {
        public int Id { get; set; }
        public string Subject { get; set; } = "";
        public string Description { get; set; } = "";
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public string CategoryColor { get; set; }
        public object Tag { get; set; }
    }
}
