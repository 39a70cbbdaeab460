// Stand-in for the ARGUS caller ID device control, written from the project's calls: no caller ID box is
// attached here. It is a plain hidden control; Connect reports through OnError that no device answered.
using System.ComponentModel;
using System.Windows.Forms;

namespace AxARGUSBCID
{
    public class AxARGUSBCIDX : Control, ISupportInitialize
    {
        public event IARGUSBCIDXEvents_OnCallerIdEventHandler OnCallerId;
        public event IARGUSBCIDXEvents_OnErrorEventHandler OnError;

        /// <summary>The saved state of the control from the form's resources; kept as given.</summary>
        [Browsable(false)]
        public AxHost.State OcxState { get; set; }

        /// <summary>The device model the box is opened as.</summary>
        public short CihazTip { get; set; }

        public void BeginInit() { }

        public void EndInit() { }

        public void Connect()
        {
            OnError?.Invoke(this, new IARGUSBCIDXEvents_OnErrorEvent(-1, "Arayan numara cihazı bulunamadı (" + CihazTip + ")"));
        }
    }
}
