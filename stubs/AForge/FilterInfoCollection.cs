// Stand-in for the AForge.NET webcam library (DirectShow capture): no camera can be had here, so the device list is empty and capture only tracks its state; written from the project's calls.
using System;
using System.Collections.ObjectModel;

namespace AForge.Video.DirectShow
{
    /// <summary>The devices of a category; this machine offers no capture device, so it stays empty.</summary>
    public class FilterInfoCollection : ReadOnlyCollection<FilterInfo>
    {
        public FilterInfoCollection(Guid category) : base(new FilterInfo[0]) { }
    }
}
