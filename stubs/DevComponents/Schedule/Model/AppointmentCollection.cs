// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections.ObjectModel;

namespace DevComponents.Schedule.Model
{
    /// <summary>The appointments of a model; raises Changed whenever one is added or removed.</summary>
    public class AppointmentCollection : Collection<Appointment>
    {
        public event EventHandler Changed;

        protected override void InsertItem(int index, Appointment item) { base.InsertItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void SetItem(int index, Appointment item) { base.SetItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(this, EventArgs.Empty); }
    }
}
