// Stand-in for the ARGUS caller ID device control, written from the project's calls: no caller ID box is attached here.
namespace AxARGUSBCID
{
    /// <summary>An incoming call: the calling number.</summary>
    public class IARGUSBCIDXEvents_OnCallerIdEvent
    {
        public string callingLine;

        public IARGUSBCIDXEvents_OnCallerIdEvent(string callingLine)
        {
            this.callingLine = callingLine;
        }
    }
}
