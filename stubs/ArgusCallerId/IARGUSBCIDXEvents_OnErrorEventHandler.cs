// Stand-in for the ARGUS caller ID device control, written from the project's calls: no caller ID box is attached here.
namespace AxARGUSBCID
{
    public delegate void IARGUSBCIDXEvents_OnErrorEventHandler(object sender, IARGUSBCIDXEvents_OnErrorEvent e);
}
