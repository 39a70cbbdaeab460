// Stand-in for the ARGUS caller ID device control, written from the project's calls: no caller ID box is attached here.
namespace AxARGUSBCID
{
    public delegate void IARGUSBCIDXEvents_OnCallerIdEventHandler(object sender, IARGUSBCIDXEvents_OnCallerIdEvent e);
}
