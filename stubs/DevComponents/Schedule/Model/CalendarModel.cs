// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
namespace DevComponents.Schedule.Model
{
    /// <summary>Holds the appointments a calendar view shows.</summary>
    public class CalendarModel
    {
        public AppointmentCollection Appointments { get; } = new AppointmentCollection();
    }
}
