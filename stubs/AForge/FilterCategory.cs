// Stand-in for the AForge.NET webcam library (DirectShow capture): no camera can be had here, so the device list is empty and capture only tracks its state; written from the project's calls.
using System;

namespace AForge.Video.DirectShow
{
    /// <summary>DirectShow device categories.</summary>
    public static class FilterCategory
    {
        public static readonly Guid VideoInputDevice = new Guid("860BB310-5D01-11d0-BD3B-00A0C911CE86");
    }
}
