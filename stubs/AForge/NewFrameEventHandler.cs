// Stand-in for the AForge.NET webcam library (DirectShow capture): no camera can be had here, so the device list is empty and capture only tracks its state; written from the project's calls.
namespace AForge.Video
{
    public delegate void NewFrameEventHandler(object sender, NewFrameEventArgs eventArgs);
}
