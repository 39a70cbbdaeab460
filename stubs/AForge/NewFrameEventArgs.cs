// Stand-in for the AForge.NET webcam library (DirectShow capture): no camera can be had here, so the device list is empty and capture only tracks its state; written from the project's calls.
using System;
using System.Drawing;

namespace AForge.Video
{
    /// <summary>A captured frame.</summary>
    public class NewFrameEventArgs : EventArgs
    {
        public NewFrameEventArgs(Bitmap frame) { Frame = frame; }
        public Bitmap Frame { get; }
    }
}
