// Stand-in for the AForge.NET webcam library (DirectShow capture): no camera can be had here, so the device list is empty and capture only tracks its state; written from the project's calls.
using System.Drawing;

namespace AForge.Video.DirectShow
{
    /// <summary>A capture device opened by moniker; Start and Stop set its running state, and no frame arrives.</summary>
    public class VideoCaptureDevice
    {
        public VideoCaptureDevice(string deviceMoniker) { Source = deviceMoniker; }
        public string Source { get; }
        public Size DesiredFrameSize { get; set; }
        public bool IsRunning { get; private set; }
        public event NewFrameEventHandler NewFrame;
        public void Start() { IsRunning = true; }
        public void Stop() { IsRunning = false; }
    }
}
