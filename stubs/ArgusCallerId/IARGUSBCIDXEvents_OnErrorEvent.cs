// Stand-in for the ARGUS caller ID device control, written from the project's calls: no caller ID box is attached here.
namespace AxARGUSBCID
{
    public class IARGUSBCIDXEvents_OnErrorEvent
    {
        public int errorCode;
        public string errorStr;

        public IARGUSBCIDXEvents_OnErrorEvent(int errorCode, string errorStr)
        {
            this.errorCode = errorCode;
            this.errorStr = errorStr;
        }
    }
}
